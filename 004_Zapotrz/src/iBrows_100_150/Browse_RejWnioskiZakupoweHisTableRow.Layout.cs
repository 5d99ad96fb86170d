/*
 * Builds one 20-pixel-high row of read-only editors laid out left to right, separated by thin 3D
 * label borders.
 */
namespace Zapotrz.iBrows_100_150
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    using KMPRuntime;
    using KMPRuntime.UI;
    
    using System.ComponentModel;

    public partial class Browse_RejWnioskiZakupoweHisTableRow : UserControl
    {
        /// <summary>
        /// Layout stays suspended while every editor and border is created and added, then resumes
        /// once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableRejWnioskiZakupoweHist_LpZapisu = new NumberEditor();
            this.EdittableRejWnioskiZakupoweHist_LpZapisuRel = new NumberEditor();
            this.EdittableRejWnioskiZakupoweHist_Rok = new NumberEditor();
            this.EdittableRejWnioskiZakupoweHist_NrWniosku = new NumberEditor();
            this.EdittableRejWnioskiZakupoweHist_DataWniosku = new DateEditor();
            this.EdittableRejWnioskiZakupoweHist_NrZapotrzebowania = new NumberEditor();
            this.EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan = new NumberEditor();
            this.EdittableRejWnioskiZakupoweHist_Inicjator_Wydzial_K_Ko = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_Inicjator_NazwaWydzial = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_NazwaZamowienia = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_Uzasadnienie = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart = new NumberEditor();
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w = new NumberEditor();
            this.EdittableRejWnioskiZakupoweHist_KursEUR = new NumberEditor();
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_PodstawaI_i = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa1 = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa2 = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa3 = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Data = new DateEditor();
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Osoba = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_TermilUmowy = new DateEditor();
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_1 = new DateEditor();
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_2 = new DateEditor();
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_3 = new DateEditor();
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_4 = new DateEditor();
            this.EdittableRejWnioskiZakupoweHist_TrybUdzieleniaZamowien = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_KryteriumOceny = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_WarunkiPostepowania = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_ListaWykonawcow = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_UzasadnieniePostepowan = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_TerminOgloszenia = new DateEditor();
            this.EdittableRejWnioskiZakupoweHist_TerminZlozeniaOferty = new DateEditor();
            this.EdittableRejWnioskiZakupoweHist_TerminWyboruOferty = new DateEditor();
            this.EdittableRejWnioskiZakupoweHist_TerminPodpisaniaUmowy = new DateEditor();
            this.EdittableRejWnioskiZakupoweHist_SkladKomisji = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_InneInformacje = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_KlasyfikacjaZamowienia = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanFinas = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanInwes = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_Zatwierdzony_Tak_Nie_P = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_A1 = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_A2 = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_A3 = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_A4 = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_A5 = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_A5_1 = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_A5_2 = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_A5_3 = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_A5_4 = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_A5_5 = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_K1_K_Kod_ze_slownika = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_K2_K_Kod_ze_slownika = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_K3_K_Kod_ze_slownika = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_L1_Tak_Nie_P = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_L2_Tak_Nie_P = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_L3_Tak_Nie_P = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_L4_Tak_Nie_P = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_L5_Tak_Nie_P = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_D1_Data_string = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_D2_Data_string = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_D3_Data_string = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_D4_Data_string = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_D5_Data_string = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_N1_wartosc = new NumberEditor();
            this.EdittableRejWnioskiZakupoweHist_N2_wartosc = new NumberEditor();
            this.EdittableRejWnioskiZakupoweHist_N3_wartosc = new NumberEditor();
            this.EdittableRejWnioskiZakupoweHist_N4_wartosc = new NumberEditor();
            this.EdittableRejWnioskiZakupoweHist_N5_wartosc = new NumberEditor();
            this.EdittableRejWnioskiZakupoweHist_A30_1 = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_A30_2 = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_A50 = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_A255 = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_Oper_Operator = new TextEditor();
            this.EdittableRejWnioskiZakupoweHist_DataCzas = new DateEditor();

            this.SuspendLayout();
            // 
            // EdittableRejWnioskiZakupoweHist_LpZapisu
            // 
            this.EdittableRejWnioskiZakupoweHist_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_LpZapisu.Location = new System.Drawing.Point(5, 3);
            this.EdittableRejWnioskiZakupoweHist_LpZapisu.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EdittableRejWnioskiZakupoweHist_LpZapisu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRejWnioskiZakupoweHist_LpZapisu.Name = "EdittableRejWnioskiZakupoweHist_LpZapisu";
            this.EdittableRejWnioskiZakupoweHist_LpZapisu.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_LpZapisu.Size = new System.Drawing.Size(75, 13);
            this.EdittableRejWnioskiZakupoweHist_LpZapisu.TabIndex = 1;
            this.EdittableRejWnioskiZakupoweHist_LpZapisu.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejWnioskiZakupoweHist_LpZapisu.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_LpZapisu_Enter);
            this.EdittableRejWnioskiZakupoweHist_LpZapisu.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_LpZapisu_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_LpZapisuRel
            // 
            this.EdittableRejWnioskiZakupoweHist_LpZapisuRel.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_LpZapisuRel.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_LpZapisuRel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_LpZapisuRel.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_LpZapisuRel.Location = new System.Drawing.Point(90, 3);
            this.EdittableRejWnioskiZakupoweHist_LpZapisuRel.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.EdittableRejWnioskiZakupoweHist_LpZapisuRel.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRejWnioskiZakupoweHist_LpZapisuRel.Name = "EdittableRejWnioskiZakupoweHist_LpZapisuRel";
            this.EdittableRejWnioskiZakupoweHist_LpZapisuRel.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_LpZapisuRel.Size = new System.Drawing.Size(61, 13);
            this.EdittableRejWnioskiZakupoweHist_LpZapisuRel.TabIndex = 2;
            this.EdittableRejWnioskiZakupoweHist_LpZapisuRel.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_LpZapisuRel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejWnioskiZakupoweHist_LpZapisuRel.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_LpZapisuRel_Enter);
            this.EdittableRejWnioskiZakupoweHist_LpZapisuRel.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_LpZapisuRel_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_Rok
            // 
            this.EdittableRejWnioskiZakupoweHist_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_Rok.Location = new System.Drawing.Point(165, 3);
            this.EdittableRejWnioskiZakupoweHist_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableRejWnioskiZakupoweHist_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRejWnioskiZakupoweHist_Rok.Name = "EdittableRejWnioskiZakupoweHist_Rok";
            this.EdittableRejWnioskiZakupoweHist_Rok.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableRejWnioskiZakupoweHist_Rok.TabIndex = 3;
            this.EdittableRejWnioskiZakupoweHist_Rok.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejWnioskiZakupoweHist_Rok.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_Rok_Enter);
            this.EdittableRejWnioskiZakupoweHist_Rok.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_Rok_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_NrWniosku
            // 
            this.EdittableRejWnioskiZakupoweHist_NrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_NrWniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_NrWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_NrWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_NrWniosku.Location = new System.Drawing.Point(208, 3);
            this.EdittableRejWnioskiZakupoweHist_NrWniosku.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.EdittableRejWnioskiZakupoweHist_NrWniosku.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRejWnioskiZakupoweHist_NrWniosku.Name = "EdittableRejWnioskiZakupoweHist_NrWniosku";
            this.EdittableRejWnioskiZakupoweHist_NrWniosku.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_NrWniosku.Size = new System.Drawing.Size(61, 13);
            this.EdittableRejWnioskiZakupoweHist_NrWniosku.TabIndex = 4;
            this.EdittableRejWnioskiZakupoweHist_NrWniosku.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_NrWniosku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejWnioskiZakupoweHist_NrWniosku.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_NrWniosku_Enter);
            this.EdittableRejWnioskiZakupoweHist_NrWniosku.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_NrWniosku_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_DataWniosku
            // 
            this.EdittableRejWnioskiZakupoweHist_DataWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_DataWniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_DataWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_DataWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_DataWniosku.Location = new System.Drawing.Point(279, 3);
            this.EdittableRejWnioskiZakupoweHist_DataWniosku.Name = "EdittableRejWnioskiZakupoweHist_DataWniosku";
            this.EdittableRejWnioskiZakupoweHist_DataWniosku.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_DataWniosku.Size = new System.Drawing.Size(78, 13);
            this.EdittableRejWnioskiZakupoweHist_DataWniosku.TabIndex = 5;
            this.EdittableRejWnioskiZakupoweHist_DataWniosku.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_DataWniosku.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_DataWniosku_Enter);
            this.EdittableRejWnioskiZakupoweHist_DataWniosku.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_DataWniosku_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_NrZapotrzebowania
            // 
            this.EdittableRejWnioskiZakupoweHist_NrZapotrzebowania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_NrZapotrzebowania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_NrZapotrzebowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_NrZapotrzebowania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_NrZapotrzebowania.Location = new System.Drawing.Point(366, 3);
            this.EdittableRejWnioskiZakupoweHist_NrZapotrzebowania.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.EdittableRejWnioskiZakupoweHist_NrZapotrzebowania.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRejWnioskiZakupoweHist_NrZapotrzebowania.Name = "EdittableRejWnioskiZakupoweHist_NrZapotrzebowania";
            this.EdittableRejWnioskiZakupoweHist_NrZapotrzebowania.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_NrZapotrzebowania.Size = new System.Drawing.Size(61, 13);
            this.EdittableRejWnioskiZakupoweHist_NrZapotrzebowania.TabIndex = 6;
            this.EdittableRejWnioskiZakupoweHist_NrZapotrzebowania.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_NrZapotrzebowania.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejWnioskiZakupoweHist_NrZapotrzebowania.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_NrZapotrzebowania_Enter);
            this.EdittableRejWnioskiZakupoweHist_NrZapotrzebowania.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_NrZapotrzebowania_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan
            // 
            this.EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan.Location = new System.Drawing.Point(474, 3);
            this.EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan.Name = "EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan";
            this.EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan.Size = new System.Drawing.Size(48, 13);
            this.EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan.TabIndex = 7;
            this.EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan_Enter);
            this.EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_Inicjator_Wydzial_K_Ko
            // 
            this.EdittableRejWnioskiZakupoweHist_Inicjator_Wydzial_K_Ko.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_Inicjator_Wydzial_K_Ko.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_Inicjator_Wydzial_K_Ko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_Inicjator_Wydzial_K_Ko.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_Inicjator_Wydzial_K_Ko.Location = new System.Drawing.Point(578, 3);
            this.EdittableRejWnioskiZakupoweHist_Inicjator_Wydzial_K_Ko.Mask = "UUUUUUU";
            this.EdittableRejWnioskiZakupoweHist_Inicjator_Wydzial_K_Ko.Name = "EdittableRejWnioskiZakupoweHist_Inicjator_Wydzial_K_Ko";
            this.EdittableRejWnioskiZakupoweHist_Inicjator_Wydzial_K_Ko.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_Inicjator_Wydzial_K_Ko.Size = new System.Drawing.Size(61, 13);
            this.EdittableRejWnioskiZakupoweHist_Inicjator_Wydzial_K_Ko.TabIndex = 8;
            this.EdittableRejWnioskiZakupoweHist_Inicjator_Wydzial_K_Ko.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_Inicjator_Wydzial_K_Ko.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_Inicjator_Wydzial_K_Ko_Enter);
            this.EdittableRejWnioskiZakupoweHist_Inicjator_Wydzial_K_Ko.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_Inicjator_Wydzial_K_Ko_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_Inicjator_NazwaWydzial
            // 
            this.EdittableRejWnioskiZakupoweHist_Inicjator_NazwaWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_Inicjator_NazwaWydzial.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_Inicjator_NazwaWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_Inicjator_NazwaWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_Inicjator_NazwaWydzial.Location = new System.Drawing.Point(672, 3);
            this.EdittableRejWnioskiZakupoweHist_Inicjator_NazwaWydzial.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRejWnioskiZakupoweHist_Inicjator_NazwaWydzial.Name = "EdittableRejWnioskiZakupoweHist_Inicjator_NazwaWydzial";
            this.EdittableRejWnioskiZakupoweHist_Inicjator_NazwaWydzial.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_Inicjator_NazwaWydzial.Size = new System.Drawing.Size(285, 13);
            this.EdittableRejWnioskiZakupoweHist_Inicjator_NazwaWydzial.TabIndex = 9;
            this.EdittableRejWnioskiZakupoweHist_Inicjator_NazwaWydzial.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_Inicjator_NazwaWydzial.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_Inicjator_NazwaWydzial_Enter);
            this.EdittableRejWnioskiZakupoweHist_Inicjator_NazwaWydzial.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_Inicjator_NazwaWydzial_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_NazwaZamowienia
            // 
            this.EdittableRejWnioskiZakupoweHist_NazwaZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_NazwaZamowienia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_NazwaZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_NazwaZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_NazwaZamowienia.Location = new System.Drawing.Point(968, 3);
            this.EdittableRejWnioskiZakupoweHist_NazwaZamowienia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRejWnioskiZakupoweHist_NazwaZamowienia.Name = "EdittableRejWnioskiZakupoweHist_NazwaZamowienia";
            this.EdittableRejWnioskiZakupoweHist_NazwaZamowienia.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_NazwaZamowienia.Size = new System.Drawing.Size(705, 13);
            this.EdittableRejWnioskiZakupoweHist_NazwaZamowienia.TabIndex = 10;
            this.EdittableRejWnioskiZakupoweHist_NazwaZamowienia.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_NazwaZamowienia.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_NazwaZamowienia_Enter);
            this.EdittableRejWnioskiZakupoweHist_NazwaZamowienia.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_NazwaZamowienia_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_Uzasadnienie
            // 
            this.EdittableRejWnioskiZakupoweHist_Uzasadnienie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_Uzasadnienie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_Uzasadnienie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_Uzasadnienie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_Uzasadnienie.Location = new System.Drawing.Point(1682, 3);
            this.EdittableRejWnioskiZakupoweHist_Uzasadnienie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRejWnioskiZakupoweHist_Uzasadnienie.Name = "EdittableRejWnioskiZakupoweHist_Uzasadnienie";
            this.EdittableRejWnioskiZakupoweHist_Uzasadnienie.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_Uzasadnienie.Size = new System.Drawing.Size(705, 13);
            this.EdittableRejWnioskiZakupoweHist_Uzasadnienie.TabIndex = 11;
            this.EdittableRejWnioskiZakupoweHist_Uzasadnienie.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_Uzasadnienie.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_Uzasadnienie_Enter);
            this.EdittableRejWnioskiZakupoweHist_Uzasadnienie.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_Uzasadnienie_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart
            // 
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart.DecimalPlaces = 2;
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart.Location = new System.Drawing.Point(2398, 3);
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart.Name = "EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart";
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart.Size = new System.Drawing.Size(118, 13);
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart.TabIndex = 12;
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart.ThousandsSeparator = true;
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart_Enter);
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w
            // 
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w.DecimalPlaces = 2;
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w.Location = new System.Drawing.Point(2525, 3);
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w.Name = "EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w";
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w.Size = new System.Drawing.Size(118, 13);
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w.TabIndex = 13;
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w.ThousandsSeparator = true;
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w_Enter);
            this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_KursEUR
            // 
            this.EdittableRejWnioskiZakupoweHist_KursEUR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_KursEUR.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_KursEUR.DecimalPlaces = 5;
            this.EdittableRejWnioskiZakupoweHist_KursEUR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_KursEUR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_KursEUR.Location = new System.Drawing.Point(2665, 3);
            this.EdittableRejWnioskiZakupoweHist_KursEUR.Maximum = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            327680});
            this.EdittableRejWnioskiZakupoweHist_KursEUR.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRejWnioskiZakupoweHist_KursEUR.Name = "EdittableRejWnioskiZakupoweHist_KursEUR";
            this.EdittableRejWnioskiZakupoweHist_KursEUR.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_KursEUR.Size = new System.Drawing.Size(112, 13);
            this.EdittableRejWnioskiZakupoweHist_KursEUR.TabIndex = 14;
            this.EdittableRejWnioskiZakupoweHist_KursEUR.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_KursEUR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejWnioskiZakupoweHist_KursEUR.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_KursEUR_Enter);
            this.EdittableRejWnioskiZakupoweHist_KursEUR.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_KursEUR_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_Wyliczenie_PodstawaI_i
            // 
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_PodstawaI_i.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_PodstawaI_i.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_PodstawaI_i.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_PodstawaI_i.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_PodstawaI_i.Location = new System.Drawing.Point(2788, 3);
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_PodstawaI_i.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_PodstawaI_i.Name = "EdittableRejWnioskiZakupoweHist_Wyliczenie_PodstawaI_i";
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_PodstawaI_i.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_PodstawaI_i.Size = new System.Drawing.Size(705, 13);
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_PodstawaI_i.TabIndex = 15;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_PodstawaI_i.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_PodstawaI_i.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_Wyliczenie_PodstawaI_i_Enter);
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_PodstawaI_i.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_Wyliczenie_PodstawaI_i_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa1
            // 
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa1.Location = new System.Drawing.Point(3502, 3);
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa1.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa1.Name = "EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa1";
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa1.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa1.Size = new System.Drawing.Size(145, 13);
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa1.TabIndex = 16;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa1.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa1.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa1_Enter);
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa1.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa1_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa2
            // 
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa2.Location = new System.Drawing.Point(3658, 3);
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa2.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa2.Name = "EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa2";
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa2.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa2.Size = new System.Drawing.Size(145, 13);
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa2.TabIndex = 17;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa2.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa2.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa2_Enter);
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa2.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa2_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa3
            // 
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa3.Location = new System.Drawing.Point(3812, 3);
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa3.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa3.Name = "EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa3";
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa3.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa3.Size = new System.Drawing.Size(145, 13);
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa3.TabIndex = 18;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa3.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa3.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa3_Enter);
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa3.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa3_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_Wyliczenie_Data
            // 
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Data.Location = new System.Drawing.Point(3968, 3);
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Data.Name = "EdittableRejWnioskiZakupoweHist_Wyliczenie_Data";
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Data.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Data.TabIndex = 19;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Data.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Data.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Data_Enter);
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Data.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Data_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_Wyliczenie_Osoba
            // 
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Osoba.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Osoba.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Osoba.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Osoba.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Osoba.Location = new System.Drawing.Point(4062, 3);
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Osoba.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Osoba.Name = "EdittableRejWnioskiZakupoweHist_Wyliczenie_Osoba";
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Osoba.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Osoba.Size = new System.Drawing.Size(285, 13);
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Osoba.TabIndex = 20;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Osoba.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Osoba.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Osoba_Enter);
            this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Osoba.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Osoba_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_TermilUmowy
            // 
            this.EdittableRejWnioskiZakupoweHist_TermilUmowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_TermilUmowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_TermilUmowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_TermilUmowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_TermilUmowy.Location = new System.Drawing.Point(4358, 3);
            this.EdittableRejWnioskiZakupoweHist_TermilUmowy.Name = "EdittableRejWnioskiZakupoweHist_TermilUmowy";
            this.EdittableRejWnioskiZakupoweHist_TermilUmowy.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_TermilUmowy.Size = new System.Drawing.Size(78, 13);
            this.EdittableRejWnioskiZakupoweHist_TermilUmowy.TabIndex = 21;
            this.EdittableRejWnioskiZakupoweHist_TermilUmowy.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_TermilUmowy.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_TermilUmowy_Enter);
            this.EdittableRejWnioskiZakupoweHist_TermilUmowy.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_TermilUmowy_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_TermRealizacji_1
            // 
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_1.Location = new System.Drawing.Point(4445, 3);
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_1.Name = "EdittableRejWnioskiZakupoweHist_TermRealizacji_1";
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_1.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_1.Size = new System.Drawing.Size(78, 13);
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_1.TabIndex = 22;
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_1.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_1.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_TermRealizacji_1_Enter);
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_1.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_TermRealizacji_1_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_TermRealizacji_2
            // 
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_2.Location = new System.Drawing.Point(4541, 3);
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_2.Name = "EdittableRejWnioskiZakupoweHist_TermRealizacji_2";
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_2.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_2.Size = new System.Drawing.Size(78, 13);
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_2.TabIndex = 23;
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_2.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_2.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_TermRealizacji_2_Enter);
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_2.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_TermRealizacji_2_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_TermRealizacji_3
            // 
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_3.Location = new System.Drawing.Point(4638, 3);
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_3.Name = "EdittableRejWnioskiZakupoweHist_TermRealizacji_3";
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_3.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_3.Size = new System.Drawing.Size(78, 13);
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_3.TabIndex = 24;
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_3.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_3.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_TermRealizacji_3_Enter);
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_3.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_TermRealizacji_3_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_TermRealizacji_4
            // 
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_4.Location = new System.Drawing.Point(4734, 3);
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_4.Name = "EdittableRejWnioskiZakupoweHist_TermRealizacji_4";
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_4.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_4.Size = new System.Drawing.Size(78, 13);
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_4.TabIndex = 25;
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_4.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_4.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_TermRealizacji_4_Enter);
            this.EdittableRejWnioskiZakupoweHist_TermRealizacji_4.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_TermRealizacji_4_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_TrybUdzieleniaZamowien
            // 
            this.EdittableRejWnioskiZakupoweHist_TrybUdzieleniaZamowien.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_TrybUdzieleniaZamowien.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_TrybUdzieleniaZamowien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_TrybUdzieleniaZamowien.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_TrybUdzieleniaZamowien.Location = new System.Drawing.Point(4830, 3);
            this.EdittableRejWnioskiZakupoweHist_TrybUdzieleniaZamowien.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRejWnioskiZakupoweHist_TrybUdzieleniaZamowien.Name = "EdittableRejWnioskiZakupoweHist_TrybUdzieleniaZamowien";
            this.EdittableRejWnioskiZakupoweHist_TrybUdzieleniaZamowien.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_TrybUdzieleniaZamowien.Size = new System.Drawing.Size(285, 13);
            this.EdittableRejWnioskiZakupoweHist_TrybUdzieleniaZamowien.TabIndex = 26;
            this.EdittableRejWnioskiZakupoweHist_TrybUdzieleniaZamowien.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_TrybUdzieleniaZamowien.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_TrybUdzieleniaZamowien_Enter);
            this.EdittableRejWnioskiZakupoweHist_TrybUdzieleniaZamowien.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_TrybUdzieleniaZamowien_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_KryteriumOceny
            // 
            this.EdittableRejWnioskiZakupoweHist_KryteriumOceny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_KryteriumOceny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_KryteriumOceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_KryteriumOceny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_KryteriumOceny.Location = new System.Drawing.Point(5125, 3);
            this.EdittableRejWnioskiZakupoweHist_KryteriumOceny.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRejWnioskiZakupoweHist_KryteriumOceny.Name = "EdittableRejWnioskiZakupoweHist_KryteriumOceny";
            this.EdittableRejWnioskiZakupoweHist_KryteriumOceny.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_KryteriumOceny.Size = new System.Drawing.Size(705, 13);
            this.EdittableRejWnioskiZakupoweHist_KryteriumOceny.TabIndex = 27;
            this.EdittableRejWnioskiZakupoweHist_KryteriumOceny.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_KryteriumOceny.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_KryteriumOceny_Enter);
            this.EdittableRejWnioskiZakupoweHist_KryteriumOceny.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_KryteriumOceny_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_WarunkiPostepowania
            // 
            this.EdittableRejWnioskiZakupoweHist_WarunkiPostepowania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_WarunkiPostepowania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_WarunkiPostepowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_WarunkiPostepowania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_WarunkiPostepowania.Location = new System.Drawing.Point(5840, 3);
            this.EdittableRejWnioskiZakupoweHist_WarunkiPostepowania.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRejWnioskiZakupoweHist_WarunkiPostepowania.Name = "EdittableRejWnioskiZakupoweHist_WarunkiPostepowania";
            this.EdittableRejWnioskiZakupoweHist_WarunkiPostepowania.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_WarunkiPostepowania.Size = new System.Drawing.Size(705, 13);
            this.EdittableRejWnioskiZakupoweHist_WarunkiPostepowania.TabIndex = 28;
            this.EdittableRejWnioskiZakupoweHist_WarunkiPostepowania.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_WarunkiPostepowania.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_WarunkiPostepowania_Enter);
            this.EdittableRejWnioskiZakupoweHist_WarunkiPostepowania.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_WarunkiPostepowania_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_ListaWykonawcow
            // 
            this.EdittableRejWnioskiZakupoweHist_ListaWykonawcow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_ListaWykonawcow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_ListaWykonawcow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_ListaWykonawcow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_ListaWykonawcow.Location = new System.Drawing.Point(6555, 3);
            this.EdittableRejWnioskiZakupoweHist_ListaWykonawcow.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRejWnioskiZakupoweHist_ListaWykonawcow.Name = "EdittableRejWnioskiZakupoweHist_ListaWykonawcow";
            this.EdittableRejWnioskiZakupoweHist_ListaWykonawcow.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_ListaWykonawcow.Size = new System.Drawing.Size(705, 13);
            this.EdittableRejWnioskiZakupoweHist_ListaWykonawcow.TabIndex = 29;
            this.EdittableRejWnioskiZakupoweHist_ListaWykonawcow.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_ListaWykonawcow.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_ListaWykonawcow_Enter);
            this.EdittableRejWnioskiZakupoweHist_ListaWykonawcow.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_ListaWykonawcow_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_UzasadnieniePostepowan
            // 
            this.EdittableRejWnioskiZakupoweHist_UzasadnieniePostepowan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_UzasadnieniePostepowan.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_UzasadnieniePostepowan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_UzasadnieniePostepowan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_UzasadnieniePostepowan.Location = new System.Drawing.Point(7270, 3);
            this.EdittableRejWnioskiZakupoweHist_UzasadnieniePostepowan.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRejWnioskiZakupoweHist_UzasadnieniePostepowan.Name = "EdittableRejWnioskiZakupoweHist_UzasadnieniePostepowan";
            this.EdittableRejWnioskiZakupoweHist_UzasadnieniePostepowan.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_UzasadnieniePostepowan.Size = new System.Drawing.Size(705, 13);
            this.EdittableRejWnioskiZakupoweHist_UzasadnieniePostepowan.TabIndex = 30;
            this.EdittableRejWnioskiZakupoweHist_UzasadnieniePostepowan.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_UzasadnieniePostepowan.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_UzasadnieniePostepowan_Enter);
            this.EdittableRejWnioskiZakupoweHist_UzasadnieniePostepowan.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_UzasadnieniePostepowan_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_TerminOgloszenia
            // 
            this.EdittableRejWnioskiZakupoweHist_TerminOgloszenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_TerminOgloszenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_TerminOgloszenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_TerminOgloszenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_TerminOgloszenia.Location = new System.Drawing.Point(7985, 3);
            this.EdittableRejWnioskiZakupoweHist_TerminOgloszenia.Name = "EdittableRejWnioskiZakupoweHist_TerminOgloszenia";
            this.EdittableRejWnioskiZakupoweHist_TerminOgloszenia.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_TerminOgloszenia.Size = new System.Drawing.Size(78, 13);
            this.EdittableRejWnioskiZakupoweHist_TerminOgloszenia.TabIndex = 31;
            this.EdittableRejWnioskiZakupoweHist_TerminOgloszenia.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_TerminOgloszenia.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_TerminOgloszenia_Enter);
            this.EdittableRejWnioskiZakupoweHist_TerminOgloszenia.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_TerminOgloszenia_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_TerminZlozeniaOferty
            // 
            this.EdittableRejWnioskiZakupoweHist_TerminZlozeniaOferty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_TerminZlozeniaOferty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_TerminZlozeniaOferty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_TerminZlozeniaOferty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_TerminZlozeniaOferty.Location = new System.Drawing.Point(8084, 3);
            this.EdittableRejWnioskiZakupoweHist_TerminZlozeniaOferty.Name = "EdittableRejWnioskiZakupoweHist_TerminZlozeniaOferty";
            this.EdittableRejWnioskiZakupoweHist_TerminZlozeniaOferty.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_TerminZlozeniaOferty.Size = new System.Drawing.Size(78, 13);
            this.EdittableRejWnioskiZakupoweHist_TerminZlozeniaOferty.TabIndex = 32;
            this.EdittableRejWnioskiZakupoweHist_TerminZlozeniaOferty.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_TerminZlozeniaOferty.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_TerminZlozeniaOferty_Enter);
            this.EdittableRejWnioskiZakupoweHist_TerminZlozeniaOferty.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_TerminZlozeniaOferty_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_TerminWyboruOferty
            // 
            this.EdittableRejWnioskiZakupoweHist_TerminWyboruOferty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_TerminWyboruOferty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_TerminWyboruOferty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_TerminWyboruOferty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_TerminWyboruOferty.Location = new System.Drawing.Point(8199, 3);
            this.EdittableRejWnioskiZakupoweHist_TerminWyboruOferty.Name = "EdittableRejWnioskiZakupoweHist_TerminWyboruOferty";
            this.EdittableRejWnioskiZakupoweHist_TerminWyboruOferty.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_TerminWyboruOferty.Size = new System.Drawing.Size(78, 13);
            this.EdittableRejWnioskiZakupoweHist_TerminWyboruOferty.TabIndex = 33;
            this.EdittableRejWnioskiZakupoweHist_TerminWyboruOferty.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_TerminWyboruOferty.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_TerminWyboruOferty_Enter);
            this.EdittableRejWnioskiZakupoweHist_TerminWyboruOferty.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_TerminWyboruOferty_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_TerminPodpisaniaUmowy
            // 
            this.EdittableRejWnioskiZakupoweHist_TerminPodpisaniaUmowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_TerminPodpisaniaUmowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_TerminPodpisaniaUmowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_TerminPodpisaniaUmowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_TerminPodpisaniaUmowy.Location = new System.Drawing.Point(8311, 3);
            this.EdittableRejWnioskiZakupoweHist_TerminPodpisaniaUmowy.Name = "EdittableRejWnioskiZakupoweHist_TerminPodpisaniaUmowy";
            this.EdittableRejWnioskiZakupoweHist_TerminPodpisaniaUmowy.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_TerminPodpisaniaUmowy.Size = new System.Drawing.Size(78, 13);
            this.EdittableRejWnioskiZakupoweHist_TerminPodpisaniaUmowy.TabIndex = 34;
            this.EdittableRejWnioskiZakupoweHist_TerminPodpisaniaUmowy.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_TerminPodpisaniaUmowy.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_TerminPodpisaniaUmowy_Enter);
            this.EdittableRejWnioskiZakupoweHist_TerminPodpisaniaUmowy.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_TerminPodpisaniaUmowy_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_SkladKomisji
            // 
            this.EdittableRejWnioskiZakupoweHist_SkladKomisji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_SkladKomisji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_SkladKomisji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_SkladKomisji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_SkladKomisji.Location = new System.Drawing.Point(8445, 3);
            this.EdittableRejWnioskiZakupoweHist_SkladKomisji.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRejWnioskiZakupoweHist_SkladKomisji.Name = "EdittableRejWnioskiZakupoweHist_SkladKomisji";
            this.EdittableRejWnioskiZakupoweHist_SkladKomisji.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_SkladKomisji.Size = new System.Drawing.Size(705, 13);
            this.EdittableRejWnioskiZakupoweHist_SkladKomisji.TabIndex = 35;
            this.EdittableRejWnioskiZakupoweHist_SkladKomisji.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_SkladKomisji.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_SkladKomisji_Enter);
            this.EdittableRejWnioskiZakupoweHist_SkladKomisji.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_SkladKomisji_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_InneInformacje
            // 
            this.EdittableRejWnioskiZakupoweHist_InneInformacje.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_InneInformacje.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_InneInformacje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_InneInformacje.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_InneInformacje.Location = new System.Drawing.Point(9160, 3);
            this.EdittableRejWnioskiZakupoweHist_InneInformacje.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRejWnioskiZakupoweHist_InneInformacje.Name = "EdittableRejWnioskiZakupoweHist_InneInformacje";
            this.EdittableRejWnioskiZakupoweHist_InneInformacje.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_InneInformacje.Size = new System.Drawing.Size(705, 13);
            this.EdittableRejWnioskiZakupoweHist_InneInformacje.TabIndex = 36;
            this.EdittableRejWnioskiZakupoweHist_InneInformacje.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_InneInformacje.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_InneInformacje_Enter);
            this.EdittableRejWnioskiZakupoweHist_InneInformacje.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_InneInformacje_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_KlasyfikacjaZamowienia
            // 
            this.EdittableRejWnioskiZakupoweHist_KlasyfikacjaZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_KlasyfikacjaZamowienia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_KlasyfikacjaZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_KlasyfikacjaZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_KlasyfikacjaZamowienia.Location = new System.Drawing.Point(9875, 3);
            this.EdittableRejWnioskiZakupoweHist_KlasyfikacjaZamowienia.Mask = "U";
            this.EdittableRejWnioskiZakupoweHist_KlasyfikacjaZamowienia.Name = "EdittableRejWnioskiZakupoweHist_KlasyfikacjaZamowienia";
            this.EdittableRejWnioskiZakupoweHist_KlasyfikacjaZamowienia.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_KlasyfikacjaZamowienia.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejWnioskiZakupoweHist_KlasyfikacjaZamowienia.TabIndex = 37;
            this.EdittableRejWnioskiZakupoweHist_KlasyfikacjaZamowienia.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_KlasyfikacjaZamowienia.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_KlasyfikacjaZamowienia_Enter);
            this.EdittableRejWnioskiZakupoweHist_KlasyfikacjaZamowienia.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_KlasyfikacjaZamowienia_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanFinas
            // 
            this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanFinas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanFinas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanFinas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanFinas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanFinas.Location = new System.Drawing.Point(10002, 3);
            this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanFinas.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanFinas.Name = "EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanFinas";
            this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanFinas.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanFinas.Size = new System.Drawing.Size(110, 13);
            this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanFinas.TabIndex = 38;
            this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanFinas.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanFinas.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanFinas_Enter);
            this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanFinas.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanFinas_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanInwes
            // 
            this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanInwes.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanInwes.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanInwes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanInwes.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanInwes.Location = new System.Drawing.Point(10149, 3);
            this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanInwes.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanInwes.Name = "EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanInwes";
            this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanInwes.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanInwes.Size = new System.Drawing.Size(110, 13);
            this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanInwes.TabIndex = 39;
            this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanInwes.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanInwes.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanInwes_Enter);
            this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanInwes.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanInwes_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_Zatwierdzony_Tak_Nie_P
            // 
            this.EdittableRejWnioskiZakupoweHist_Zatwierdzony_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_Zatwierdzony_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_Zatwierdzony_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_Zatwierdzony_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_Zatwierdzony_Tak_Nie_P.Location = new System.Drawing.Point(10281, 3);
            this.EdittableRejWnioskiZakupoweHist_Zatwierdzony_Tak_Nie_P.Mask = "X";
            this.EdittableRejWnioskiZakupoweHist_Zatwierdzony_Tak_Nie_P.Name = "EdittableRejWnioskiZakupoweHist_Zatwierdzony_Tak_Nie_P";
            this.EdittableRejWnioskiZakupoweHist_Zatwierdzony_Tak_Nie_P.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_Zatwierdzony_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejWnioskiZakupoweHist_Zatwierdzony_Tak_Nie_P.TabIndex = 40;
            this.EdittableRejWnioskiZakupoweHist_Zatwierdzony_Tak_Nie_P.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_Zatwierdzony_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_Zatwierdzony_Tak_Nie_P_Enter);
            this.EdittableRejWnioskiZakupoweHist_Zatwierdzony_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_Zatwierdzony_Tak_Nie_P_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_A1
            // 
            this.EdittableRejWnioskiZakupoweHist_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_A1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_A1.Location = new System.Drawing.Point(10359, 3);
            this.EdittableRejWnioskiZakupoweHist_A1.Mask = "X";
            this.EdittableRejWnioskiZakupoweHist_A1.Name = "EdittableRejWnioskiZakupoweHist_A1";
            this.EdittableRejWnioskiZakupoweHist_A1.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_A1.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejWnioskiZakupoweHist_A1.TabIndex = 41;
            this.EdittableRejWnioskiZakupoweHist_A1.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_A1.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_A1_Enter);
            this.EdittableRejWnioskiZakupoweHist_A1.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_A1_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_A2
            // 
            this.EdittableRejWnioskiZakupoweHist_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_A2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_A2.Location = new System.Drawing.Point(10386, 3);
            this.EdittableRejWnioskiZakupoweHist_A2.Mask = "X";
            this.EdittableRejWnioskiZakupoweHist_A2.Name = "EdittableRejWnioskiZakupoweHist_A2";
            this.EdittableRejWnioskiZakupoweHist_A2.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_A2.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejWnioskiZakupoweHist_A2.TabIndex = 42;
            this.EdittableRejWnioskiZakupoweHist_A2.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_A2.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_A2_Enter);
            this.EdittableRejWnioskiZakupoweHist_A2.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_A2_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_A3
            // 
            this.EdittableRejWnioskiZakupoweHist_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_A3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_A3.Location = new System.Drawing.Point(10414, 3);
            this.EdittableRejWnioskiZakupoweHist_A3.Mask = "X";
            this.EdittableRejWnioskiZakupoweHist_A3.Name = "EdittableRejWnioskiZakupoweHist_A3";
            this.EdittableRejWnioskiZakupoweHist_A3.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_A3.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejWnioskiZakupoweHist_A3.TabIndex = 43;
            this.EdittableRejWnioskiZakupoweHist_A3.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_A3.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_A3_Enter);
            this.EdittableRejWnioskiZakupoweHist_A3.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_A3_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_A4
            // 
            this.EdittableRejWnioskiZakupoweHist_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_A4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_A4.Location = new System.Drawing.Point(10441, 3);
            this.EdittableRejWnioskiZakupoweHist_A4.Mask = "X";
            this.EdittableRejWnioskiZakupoweHist_A4.Name = "EdittableRejWnioskiZakupoweHist_A4";
            this.EdittableRejWnioskiZakupoweHist_A4.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_A4.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejWnioskiZakupoweHist_A4.TabIndex = 44;
            this.EdittableRejWnioskiZakupoweHist_A4.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_A4.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_A4_Enter);
            this.EdittableRejWnioskiZakupoweHist_A4.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_A4_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_A5
            // 
            this.EdittableRejWnioskiZakupoweHist_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_A5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_A5.Location = new System.Drawing.Point(10469, 3);
            this.EdittableRejWnioskiZakupoweHist_A5.Mask = "X";
            this.EdittableRejWnioskiZakupoweHist_A5.Name = "EdittableRejWnioskiZakupoweHist_A5";
            this.EdittableRejWnioskiZakupoweHist_A5.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_A5.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejWnioskiZakupoweHist_A5.TabIndex = 45;
            this.EdittableRejWnioskiZakupoweHist_A5.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_A5.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_A5_Enter);
            this.EdittableRejWnioskiZakupoweHist_A5.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_A5_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_A5_1
            // 
            this.EdittableRejWnioskiZakupoweHist_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_A5_1.Location = new System.Drawing.Point(10496, 3);
            this.EdittableRejWnioskiZakupoweHist_A5_1.Mask = "XXXXX";
            this.EdittableRejWnioskiZakupoweHist_A5_1.Name = "EdittableRejWnioskiZakupoweHist_A5_1";
            this.EdittableRejWnioskiZakupoweHist_A5_1.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_A5_1.Size = new System.Drawing.Size(40, 13);
            this.EdittableRejWnioskiZakupoweHist_A5_1.TabIndex = 46;
            this.EdittableRejWnioskiZakupoweHist_A5_1.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_A5_1.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_A5_1_Enter);
            this.EdittableRejWnioskiZakupoweHist_A5_1.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_A5_1_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_A5_2
            // 
            this.EdittableRejWnioskiZakupoweHist_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_A5_2.Location = new System.Drawing.Point(10546, 3);
            this.EdittableRejWnioskiZakupoweHist_A5_2.Mask = "XXXXX";
            this.EdittableRejWnioskiZakupoweHist_A5_2.Name = "EdittableRejWnioskiZakupoweHist_A5_2";
            this.EdittableRejWnioskiZakupoweHist_A5_2.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_A5_2.Size = new System.Drawing.Size(40, 13);
            this.EdittableRejWnioskiZakupoweHist_A5_2.TabIndex = 47;
            this.EdittableRejWnioskiZakupoweHist_A5_2.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_A5_2.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_A5_2_Enter);
            this.EdittableRejWnioskiZakupoweHist_A5_2.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_A5_2_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_A5_3
            // 
            this.EdittableRejWnioskiZakupoweHist_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_A5_3.Location = new System.Drawing.Point(10596, 3);
            this.EdittableRejWnioskiZakupoweHist_A5_3.Mask = "XXXXX";
            this.EdittableRejWnioskiZakupoweHist_A5_3.Name = "EdittableRejWnioskiZakupoweHist_A5_3";
            this.EdittableRejWnioskiZakupoweHist_A5_3.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_A5_3.Size = new System.Drawing.Size(40, 13);
            this.EdittableRejWnioskiZakupoweHist_A5_3.TabIndex = 48;
            this.EdittableRejWnioskiZakupoweHist_A5_3.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_A5_3.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_A5_3_Enter);
            this.EdittableRejWnioskiZakupoweHist_A5_3.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_A5_3_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_A5_4
            // 
            this.EdittableRejWnioskiZakupoweHist_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_A5_4.Location = new System.Drawing.Point(10646, 3);
            this.EdittableRejWnioskiZakupoweHist_A5_4.Mask = "XXXXX";
            this.EdittableRejWnioskiZakupoweHist_A5_4.Name = "EdittableRejWnioskiZakupoweHist_A5_4";
            this.EdittableRejWnioskiZakupoweHist_A5_4.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_A5_4.Size = new System.Drawing.Size(40, 13);
            this.EdittableRejWnioskiZakupoweHist_A5_4.TabIndex = 49;
            this.EdittableRejWnioskiZakupoweHist_A5_4.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_A5_4.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_A5_4_Enter);
            this.EdittableRejWnioskiZakupoweHist_A5_4.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_A5_4_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_A5_5
            // 
            this.EdittableRejWnioskiZakupoweHist_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_A5_5.Location = new System.Drawing.Point(10696, 3);
            this.EdittableRejWnioskiZakupoweHist_A5_5.Mask = "XXXXX";
            this.EdittableRejWnioskiZakupoweHist_A5_5.Name = "EdittableRejWnioskiZakupoweHist_A5_5";
            this.EdittableRejWnioskiZakupoweHist_A5_5.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_A5_5.Size = new System.Drawing.Size(40, 13);
            this.EdittableRejWnioskiZakupoweHist_A5_5.TabIndex = 50;
            this.EdittableRejWnioskiZakupoweHist_A5_5.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_A5_5.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_A5_5_Enter);
            this.EdittableRejWnioskiZakupoweHist_A5_5.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_A5_5_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_K1_K_Kod_ze_slownika
            // 
            this.EdittableRejWnioskiZakupoweHist_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_K1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(10746, 3);
            this.EdittableRejWnioskiZakupoweHist_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableRejWnioskiZakupoweHist_K1_K_Kod_ze_slownika.Name = "EdittableRejWnioskiZakupoweHist_K1_K_Kod_ze_slownika";
            this.EdittableRejWnioskiZakupoweHist_K1_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittableRejWnioskiZakupoweHist_K1_K_Kod_ze_slownika.TabIndex = 51;
            this.EdittableRejWnioskiZakupoweHist_K1_K_Kod_ze_slownika.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_K1_K_Kod_ze_slownika_Enter);
            this.EdittableRejWnioskiZakupoweHist_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_K1_K_Kod_ze_slownika_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_K2_K_Kod_ze_slownika
            // 
            this.EdittableRejWnioskiZakupoweHist_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(10818, 3);
            this.EdittableRejWnioskiZakupoweHist_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableRejWnioskiZakupoweHist_K2_K_Kod_ze_slownika.Name = "EdittableRejWnioskiZakupoweHist_K2_K_Kod_ze_slownika";
            this.EdittableRejWnioskiZakupoweHist_K2_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittableRejWnioskiZakupoweHist_K2_K_Kod_ze_slownika.TabIndex = 52;
            this.EdittableRejWnioskiZakupoweHist_K2_K_Kod_ze_slownika.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_K2_K_Kod_ze_slownika_Enter);
            this.EdittableRejWnioskiZakupoweHist_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_K2_K_Kod_ze_slownika_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_K3_K_Kod_ze_slownika
            // 
            this.EdittableRejWnioskiZakupoweHist_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_K3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(10889, 3);
            this.EdittableRejWnioskiZakupoweHist_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableRejWnioskiZakupoweHist_K3_K_Kod_ze_slownika.Name = "EdittableRejWnioskiZakupoweHist_K3_K_Kod_ze_slownika";
            this.EdittableRejWnioskiZakupoweHist_K3_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittableRejWnioskiZakupoweHist_K3_K_Kod_ze_slownika.TabIndex = 53;
            this.EdittableRejWnioskiZakupoweHist_K3_K_Kod_ze_slownika.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_K3_K_Kod_ze_slownika_Enter);
            this.EdittableRejWnioskiZakupoweHist_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_K3_K_Kod_ze_slownika_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_L1_Tak_Nie_P
            // 
            this.EdittableRejWnioskiZakupoweHist_L1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_L1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_L1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_L1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_L1_Tak_Nie_P.Location = new System.Drawing.Point(10960, 3);
            this.EdittableRejWnioskiZakupoweHist_L1_Tak_Nie_P.Mask = "X";
            this.EdittableRejWnioskiZakupoweHist_L1_Tak_Nie_P.Name = "EdittableRejWnioskiZakupoweHist_L1_Tak_Nie_P";
            this.EdittableRejWnioskiZakupoweHist_L1_Tak_Nie_P.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_L1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejWnioskiZakupoweHist_L1_Tak_Nie_P.TabIndex = 54;
            this.EdittableRejWnioskiZakupoweHist_L1_Tak_Nie_P.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_L1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_L1_Tak_Nie_P_Enter);
            this.EdittableRejWnioskiZakupoweHist_L1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_L1_Tak_Nie_P_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_L2_Tak_Nie_P
            // 
            this.EdittableRejWnioskiZakupoweHist_L2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_L2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_L2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_L2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_L2_Tak_Nie_P.Location = new System.Drawing.Point(10988, 3);
            this.EdittableRejWnioskiZakupoweHist_L2_Tak_Nie_P.Mask = "X";
            this.EdittableRejWnioskiZakupoweHist_L2_Tak_Nie_P.Name = "EdittableRejWnioskiZakupoweHist_L2_Tak_Nie_P";
            this.EdittableRejWnioskiZakupoweHist_L2_Tak_Nie_P.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_L2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejWnioskiZakupoweHist_L2_Tak_Nie_P.TabIndex = 55;
            this.EdittableRejWnioskiZakupoweHist_L2_Tak_Nie_P.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_L2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_L2_Tak_Nie_P_Enter);
            this.EdittableRejWnioskiZakupoweHist_L2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_L2_Tak_Nie_P_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_L3_Tak_Nie_P
            // 
            this.EdittableRejWnioskiZakupoweHist_L3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_L3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_L3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_L3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_L3_Tak_Nie_P.Location = new System.Drawing.Point(11015, 3);
            this.EdittableRejWnioskiZakupoweHist_L3_Tak_Nie_P.Mask = "X";
            this.EdittableRejWnioskiZakupoweHist_L3_Tak_Nie_P.Name = "EdittableRejWnioskiZakupoweHist_L3_Tak_Nie_P";
            this.EdittableRejWnioskiZakupoweHist_L3_Tak_Nie_P.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_L3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejWnioskiZakupoweHist_L3_Tak_Nie_P.TabIndex = 56;
            this.EdittableRejWnioskiZakupoweHist_L3_Tak_Nie_P.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_L3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_L3_Tak_Nie_P_Enter);
            this.EdittableRejWnioskiZakupoweHist_L3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_L3_Tak_Nie_P_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_L4_Tak_Nie_P
            // 
            this.EdittableRejWnioskiZakupoweHist_L4_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_L4_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_L4_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_L4_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_L4_Tak_Nie_P.Location = new System.Drawing.Point(11042, 3);
            this.EdittableRejWnioskiZakupoweHist_L4_Tak_Nie_P.Mask = "X";
            this.EdittableRejWnioskiZakupoweHist_L4_Tak_Nie_P.Name = "EdittableRejWnioskiZakupoweHist_L4_Tak_Nie_P";
            this.EdittableRejWnioskiZakupoweHist_L4_Tak_Nie_P.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_L4_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejWnioskiZakupoweHist_L4_Tak_Nie_P.TabIndex = 57;
            this.EdittableRejWnioskiZakupoweHist_L4_Tak_Nie_P.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_L4_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_L4_Tak_Nie_P_Enter);
            this.EdittableRejWnioskiZakupoweHist_L4_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_L4_Tak_Nie_P_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_L5_Tak_Nie_P
            // 
            this.EdittableRejWnioskiZakupoweHist_L5_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_L5_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_L5_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_L5_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_L5_Tak_Nie_P.Location = new System.Drawing.Point(11070, 3);
            this.EdittableRejWnioskiZakupoweHist_L5_Tak_Nie_P.Mask = "X";
            this.EdittableRejWnioskiZakupoweHist_L5_Tak_Nie_P.Name = "EdittableRejWnioskiZakupoweHist_L5_Tak_Nie_P";
            this.EdittableRejWnioskiZakupoweHist_L5_Tak_Nie_P.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_L5_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejWnioskiZakupoweHist_L5_Tak_Nie_P.TabIndex = 58;
            this.EdittableRejWnioskiZakupoweHist_L5_Tak_Nie_P.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_L5_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_L5_Tak_Nie_P_Enter);
            this.EdittableRejWnioskiZakupoweHist_L5_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_L5_Tak_Nie_P_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_D1_Data_string
            // 
            this.EdittableRejWnioskiZakupoweHist_D1_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_D1_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_D1_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_D1_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_D1_Data_string.Location = new System.Drawing.Point(11098, 3);
            this.EdittableRejWnioskiZakupoweHist_D1_Data_string.Mask = "####/##/##";
            this.EdittableRejWnioskiZakupoweHist_D1_Data_string.Name = "EdittableRejWnioskiZakupoweHist_D1_Data_string";
            this.EdittableRejWnioskiZakupoweHist_D1_Data_string.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_D1_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableRejWnioskiZakupoweHist_D1_Data_string.TabIndex = 59;
            this.EdittableRejWnioskiZakupoweHist_D1_Data_string.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_D1_Data_string.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_D1_Data_string_Enter);
            this.EdittableRejWnioskiZakupoweHist_D1_Data_string.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_D1_Data_string_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_D2_Data_string
            // 
            this.EdittableRejWnioskiZakupoweHist_D2_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_D2_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_D2_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_D2_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_D2_Data_string.Location = new System.Drawing.Point(11179, 3);
            this.EdittableRejWnioskiZakupoweHist_D2_Data_string.Mask = "####/##/##";
            this.EdittableRejWnioskiZakupoweHist_D2_Data_string.Name = "EdittableRejWnioskiZakupoweHist_D2_Data_string";
            this.EdittableRejWnioskiZakupoweHist_D2_Data_string.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_D2_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableRejWnioskiZakupoweHist_D2_Data_string.TabIndex = 60;
            this.EdittableRejWnioskiZakupoweHist_D2_Data_string.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_D2_Data_string.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_D2_Data_string_Enter);
            this.EdittableRejWnioskiZakupoweHist_D2_Data_string.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_D2_Data_string_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_D3_Data_string
            // 
            this.EdittableRejWnioskiZakupoweHist_D3_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_D3_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_D3_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_D3_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_D3_Data_string.Location = new System.Drawing.Point(11260, 3);
            this.EdittableRejWnioskiZakupoweHist_D3_Data_string.Mask = "####/##/##";
            this.EdittableRejWnioskiZakupoweHist_D3_Data_string.Name = "EdittableRejWnioskiZakupoweHist_D3_Data_string";
            this.EdittableRejWnioskiZakupoweHist_D3_Data_string.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_D3_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableRejWnioskiZakupoweHist_D3_Data_string.TabIndex = 61;
            this.EdittableRejWnioskiZakupoweHist_D3_Data_string.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_D3_Data_string.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_D3_Data_string_Enter);
            this.EdittableRejWnioskiZakupoweHist_D3_Data_string.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_D3_Data_string_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_D4_Data_string
            // 
            this.EdittableRejWnioskiZakupoweHist_D4_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_D4_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_D4_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_D4_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_D4_Data_string.Location = new System.Drawing.Point(11341, 3);
            this.EdittableRejWnioskiZakupoweHist_D4_Data_string.Mask = "####/##/##";
            this.EdittableRejWnioskiZakupoweHist_D4_Data_string.Name = "EdittableRejWnioskiZakupoweHist_D4_Data_string";
            this.EdittableRejWnioskiZakupoweHist_D4_Data_string.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_D4_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableRejWnioskiZakupoweHist_D4_Data_string.TabIndex = 62;
            this.EdittableRejWnioskiZakupoweHist_D4_Data_string.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_D4_Data_string.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_D4_Data_string_Enter);
            this.EdittableRejWnioskiZakupoweHist_D4_Data_string.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_D4_Data_string_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_D5_Data_string
            // 
            this.EdittableRejWnioskiZakupoweHist_D5_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_D5_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_D5_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_D5_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_D5_Data_string.Location = new System.Drawing.Point(11422, 3);
            this.EdittableRejWnioskiZakupoweHist_D5_Data_string.Mask = "####/##/##";
            this.EdittableRejWnioskiZakupoweHist_D5_Data_string.Name = "EdittableRejWnioskiZakupoweHist_D5_Data_string";
            this.EdittableRejWnioskiZakupoweHist_D5_Data_string.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_D5_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableRejWnioskiZakupoweHist_D5_Data_string.TabIndex = 63;
            this.EdittableRejWnioskiZakupoweHist_D5_Data_string.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_D5_Data_string.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_D5_Data_string_Enter);
            this.EdittableRejWnioskiZakupoweHist_D5_Data_string.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_D5_Data_string_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_N1_wartosc
            // 
            this.EdittableRejWnioskiZakupoweHist_N1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_N1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_N1_wartosc.DecimalPlaces = 2;
            this.EdittableRejWnioskiZakupoweHist_N1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_N1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_N1_wartosc.Location = new System.Drawing.Point(11504, 3);
            this.EdittableRejWnioskiZakupoweHist_N1_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableRejWnioskiZakupoweHist_N1_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableRejWnioskiZakupoweHist_N1_wartosc.Name = "EdittableRejWnioskiZakupoweHist_N1_wartosc";
            this.EdittableRejWnioskiZakupoweHist_N1_wartosc.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_N1_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableRejWnioskiZakupoweHist_N1_wartosc.TabIndex = 64;
            this.EdittableRejWnioskiZakupoweHist_N1_wartosc.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_N1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejWnioskiZakupoweHist_N1_wartosc.ThousandsSeparator = true;
            this.EdittableRejWnioskiZakupoweHist_N1_wartosc.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_N1_wartosc_Enter);
            this.EdittableRejWnioskiZakupoweHist_N1_wartosc.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_N1_wartosc_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_N2_wartosc
            // 
            this.EdittableRejWnioskiZakupoweHist_N2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_N2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_N2_wartosc.DecimalPlaces = 2;
            this.EdittableRejWnioskiZakupoweHist_N2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_N2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_N2_wartosc.Location = new System.Drawing.Point(11631, 3);
            this.EdittableRejWnioskiZakupoweHist_N2_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableRejWnioskiZakupoweHist_N2_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableRejWnioskiZakupoweHist_N2_wartosc.Name = "EdittableRejWnioskiZakupoweHist_N2_wartosc";
            this.EdittableRejWnioskiZakupoweHist_N2_wartosc.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_N2_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableRejWnioskiZakupoweHist_N2_wartosc.TabIndex = 65;
            this.EdittableRejWnioskiZakupoweHist_N2_wartosc.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_N2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejWnioskiZakupoweHist_N2_wartosc.ThousandsSeparator = true;
            this.EdittableRejWnioskiZakupoweHist_N2_wartosc.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_N2_wartosc_Enter);
            this.EdittableRejWnioskiZakupoweHist_N2_wartosc.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_N2_wartosc_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_N3_wartosc
            // 
            this.EdittableRejWnioskiZakupoweHist_N3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_N3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_N3_wartosc.DecimalPlaces = 2;
            this.EdittableRejWnioskiZakupoweHist_N3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_N3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_N3_wartosc.Location = new System.Drawing.Point(11759, 3);
            this.EdittableRejWnioskiZakupoweHist_N3_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableRejWnioskiZakupoweHist_N3_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableRejWnioskiZakupoweHist_N3_wartosc.Name = "EdittableRejWnioskiZakupoweHist_N3_wartosc";
            this.EdittableRejWnioskiZakupoweHist_N3_wartosc.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_N3_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableRejWnioskiZakupoweHist_N3_wartosc.TabIndex = 66;
            this.EdittableRejWnioskiZakupoweHist_N3_wartosc.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_N3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejWnioskiZakupoweHist_N3_wartosc.ThousandsSeparator = true;
            this.EdittableRejWnioskiZakupoweHist_N3_wartosc.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_N3_wartosc_Enter);
            this.EdittableRejWnioskiZakupoweHist_N3_wartosc.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_N3_wartosc_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_N4_wartosc
            // 
            this.EdittableRejWnioskiZakupoweHist_N4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_N4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_N4_wartosc.DecimalPlaces = 2;
            this.EdittableRejWnioskiZakupoweHist_N4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_N4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_N4_wartosc.Location = new System.Drawing.Point(11886, 3);
            this.EdittableRejWnioskiZakupoweHist_N4_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableRejWnioskiZakupoweHist_N4_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableRejWnioskiZakupoweHist_N4_wartosc.Name = "EdittableRejWnioskiZakupoweHist_N4_wartosc";
            this.EdittableRejWnioskiZakupoweHist_N4_wartosc.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_N4_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableRejWnioskiZakupoweHist_N4_wartosc.TabIndex = 67;
            this.EdittableRejWnioskiZakupoweHist_N4_wartosc.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_N4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejWnioskiZakupoweHist_N4_wartosc.ThousandsSeparator = true;
            this.EdittableRejWnioskiZakupoweHist_N4_wartosc.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_N4_wartosc_Enter);
            this.EdittableRejWnioskiZakupoweHist_N4_wartosc.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_N4_wartosc_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_N5_wartosc
            // 
            this.EdittableRejWnioskiZakupoweHist_N5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_N5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_N5_wartosc.DecimalPlaces = 2;
            this.EdittableRejWnioskiZakupoweHist_N5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_N5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_N5_wartosc.Location = new System.Drawing.Point(12014, 3);
            this.EdittableRejWnioskiZakupoweHist_N5_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableRejWnioskiZakupoweHist_N5_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableRejWnioskiZakupoweHist_N5_wartosc.Name = "EdittableRejWnioskiZakupoweHist_N5_wartosc";
            this.EdittableRejWnioskiZakupoweHist_N5_wartosc.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_N5_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableRejWnioskiZakupoweHist_N5_wartosc.TabIndex = 68;
            this.EdittableRejWnioskiZakupoweHist_N5_wartosc.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_N5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejWnioskiZakupoweHist_N5_wartosc.ThousandsSeparator = true;
            this.EdittableRejWnioskiZakupoweHist_N5_wartosc.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_N5_wartosc_Enter);
            this.EdittableRejWnioskiZakupoweHist_N5_wartosc.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_N5_wartosc_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_A30_1
            // 
            this.EdittableRejWnioskiZakupoweHist_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_A30_1.Location = new System.Drawing.Point(12141, 3);
            this.EdittableRejWnioskiZakupoweHist_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRejWnioskiZakupoweHist_A30_1.Name = "EdittableRejWnioskiZakupoweHist_A30_1";
            this.EdittableRejWnioskiZakupoweHist_A30_1.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_A30_1.Size = new System.Drawing.Size(215, 13);
            this.EdittableRejWnioskiZakupoweHist_A30_1.TabIndex = 69;
            this.EdittableRejWnioskiZakupoweHist_A30_1.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_A30_1.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_A30_1_Enter);
            this.EdittableRejWnioskiZakupoweHist_A30_1.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_A30_1_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_A30_2
            // 
            this.EdittableRejWnioskiZakupoweHist_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_A30_2.Location = new System.Drawing.Point(12366, 3);
            this.EdittableRejWnioskiZakupoweHist_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRejWnioskiZakupoweHist_A30_2.Name = "EdittableRejWnioskiZakupoweHist_A30_2";
            this.EdittableRejWnioskiZakupoweHist_A30_2.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_A30_2.Size = new System.Drawing.Size(215, 13);
            this.EdittableRejWnioskiZakupoweHist_A30_2.TabIndex = 70;
            this.EdittableRejWnioskiZakupoweHist_A30_2.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_A30_2.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_A30_2_Enter);
            this.EdittableRejWnioskiZakupoweHist_A30_2.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_A30_2_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_A50
            // 
            this.EdittableRejWnioskiZakupoweHist_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_A50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_A50.Location = new System.Drawing.Point(12591, 3);
            this.EdittableRejWnioskiZakupoweHist_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRejWnioskiZakupoweHist_A50.Name = "EdittableRejWnioskiZakupoweHist_A50";
            this.EdittableRejWnioskiZakupoweHist_A50.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_A50.Size = new System.Drawing.Size(355, 13);
            this.EdittableRejWnioskiZakupoweHist_A50.TabIndex = 71;
            this.EdittableRejWnioskiZakupoweHist_A50.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_A50.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_A50_Enter);
            this.EdittableRejWnioskiZakupoweHist_A50.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_A50_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_A255
            // 
            this.EdittableRejWnioskiZakupoweHist_A255.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_A255.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_A255.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_A255.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_A255.Location = new System.Drawing.Point(12956, 3);
            this.EdittableRejWnioskiZakupoweHist_A255.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRejWnioskiZakupoweHist_A255.Name = "EdittableRejWnioskiZakupoweHist_A255";
            this.EdittableRejWnioskiZakupoweHist_A255.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_A255.Size = new System.Drawing.Size(705, 13);
            this.EdittableRejWnioskiZakupoweHist_A255.TabIndex = 72;
            this.EdittableRejWnioskiZakupoweHist_A255.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_A255.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_A255_Enter);
            this.EdittableRejWnioskiZakupoweHist_A255.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_A255_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_Oper_Operator
            // 
            this.EdittableRejWnioskiZakupoweHist_Oper_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_Oper_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_Oper_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_Oper_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_Oper_Operator.Location = new System.Drawing.Point(13671, 3);
            this.EdittableRejWnioskiZakupoweHist_Oper_Operator.Mask = "UUUUUUUUUU";
            this.EdittableRejWnioskiZakupoweHist_Oper_Operator.Name = "EdittableRejWnioskiZakupoweHist_Oper_Operator";
            this.EdittableRejWnioskiZakupoweHist_Oper_Operator.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_Oper_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableRejWnioskiZakupoweHist_Oper_Operator.TabIndex = 73;
            this.EdittableRejWnioskiZakupoweHist_Oper_Operator.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_Oper_Operator.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_Oper_Operator_Enter);
            this.EdittableRejWnioskiZakupoweHist_Oper_Operator.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_Oper_Operator_Validated);
            // 
            // EdittableRejWnioskiZakupoweHist_DataCzas
            // 
            this.EdittableRejWnioskiZakupoweHist_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejWnioskiZakupoweHist_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejWnioskiZakupoweHist_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejWnioskiZakupoweHist_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejWnioskiZakupoweHist_DataCzas.Location = new System.Drawing.Point(13766, 3);
            this.EdittableRejWnioskiZakupoweHist_DataCzas.Name = "EdittableRejWnioskiZakupoweHist_DataCzas";
            this.EdittableRejWnioskiZakupoweHist_DataCzas.ReadOnly = true;
            this.EdittableRejWnioskiZakupoweHist_DataCzas.Size = new System.Drawing.Size(78, 13);
            this.EdittableRejWnioskiZakupoweHist_DataCzas.TabIndex = 74;
            this.EdittableRejWnioskiZakupoweHist_DataCzas.TabStop = true;
            this.EdittableRejWnioskiZakupoweHist_DataCzas.Enter += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_DataCzas_Enter);
            this.EdittableRejWnioskiZakupoweHist_DataCzas.Validated += new System.EventHandler(this.EdittableRejWnioskiZakupoweHist_DataCzas_Validated);
            // 
            // borderLabelTop
            // 
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new Size(13870, 2);
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            // 
            // borderLabelBottom
            // 
            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            borderLabelBottom.Size = new Size(13870, 2);
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            // 
            // borderLabel149
            // 
            borderLabel149 = new System.Windows.Forms.Label();
            borderLabel149.Name = "borderLabel149";
            borderLabel149.AutoSize = false;
            borderLabel149.Text = "";
            borderLabel149.Location = new System.Drawing.Point(0, 0);
            borderLabel149.Size = new Size(2, 20);
            borderLabel149.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel149);
            // 
            // borderLabel150
            // 
            borderLabel150 = new System.Windows.Forms.Label();
            borderLabel150.Name = "borderLabel150";
            borderLabel150.AutoSize = false;
            borderLabel150.Text = "";
            borderLabel150.Location = new System.Drawing.Point(85, 0);
            borderLabel150.Size = new Size(2, 20);
            borderLabel150.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel150);
            // 
            // borderLabel151
            // 
            borderLabel151 = new System.Windows.Forms.Label();
            borderLabel151.Name = "borderLabel151";
            borderLabel151.AutoSize = false;
            borderLabel151.Text = "";
            borderLabel151.Location = new System.Drawing.Point(160, 0);
            borderLabel151.Size = new Size(2, 20);
            borderLabel151.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel151);
            // 
            // borderLabel152
            // 
            borderLabel152 = new System.Windows.Forms.Label();
            borderLabel152.Name = "borderLabel152";
            borderLabel152.AutoSize = false;
            borderLabel152.Text = "";
            borderLabel152.Location = new System.Drawing.Point(202, 0);
            borderLabel152.Size = new Size(2, 20);
            borderLabel152.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel152);
            // 
            // borderLabel153
            // 
            borderLabel153 = new System.Windows.Forms.Label();
            borderLabel153.Name = "borderLabel153";
            borderLabel153.AutoSize = false;
            borderLabel153.Text = "";
            borderLabel153.Location = new System.Drawing.Point(274, 0);
            borderLabel153.Size = new Size(2, 20);
            borderLabel153.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel153);
            // 
            // borderLabel154
            // 
            borderLabel154 = new System.Windows.Forms.Label();
            borderLabel154.Name = "borderLabel154";
            borderLabel154.AutoSize = false;
            borderLabel154.Text = "";
            borderLabel154.Location = new System.Drawing.Point(361, 0);
            borderLabel154.Size = new Size(2, 20);
            borderLabel154.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel154);
            // 
            // borderLabel155
            // 
            borderLabel155 = new System.Windows.Forms.Label();
            borderLabel155.Name = "borderLabel155";
            borderLabel155.AutoSize = false;
            borderLabel155.Text = "";
            borderLabel155.Location = new System.Drawing.Point(469, 0);
            borderLabel155.Size = new Size(2, 20);
            borderLabel155.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel155);
            // 
            // borderLabel156
            // 
            borderLabel156 = new System.Windows.Forms.Label();
            borderLabel156.Name = "borderLabel156";
            borderLabel156.AutoSize = false;
            borderLabel156.Text = "";
            borderLabel156.Location = new System.Drawing.Point(572, 0);
            borderLabel156.Size = new Size(2, 20);
            borderLabel156.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel156);
            // 
            // borderLabel157
            // 
            borderLabel157 = new System.Windows.Forms.Label();
            borderLabel157.Name = "borderLabel157";
            borderLabel157.AutoSize = false;
            borderLabel157.Text = "";
            borderLabel157.Location = new System.Drawing.Point(668, 0);
            borderLabel157.Size = new Size(2, 20);
            borderLabel157.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel157);
            // 
            // borderLabel158
            // 
            borderLabel158 = new System.Windows.Forms.Label();
            borderLabel158.Name = "borderLabel158";
            borderLabel158.AutoSize = false;
            borderLabel158.Text = "";
            borderLabel158.Location = new System.Drawing.Point(962, 0);
            borderLabel158.Size = new Size(2, 20);
            borderLabel158.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel158);
            // 
            // borderLabel159
            // 
            borderLabel159 = new System.Windows.Forms.Label();
            borderLabel159.Name = "borderLabel159";
            borderLabel159.AutoSize = false;
            borderLabel159.Text = "";
            borderLabel159.Location = new System.Drawing.Point(1678, 0);
            borderLabel159.Size = new Size(2, 20);
            borderLabel159.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel159);
            // 
            // borderLabel160
            // 
            borderLabel160 = new System.Windows.Forms.Label();
            borderLabel160.Name = "borderLabel160";
            borderLabel160.AutoSize = false;
            borderLabel160.Text = "";
            borderLabel160.Location = new System.Drawing.Point(2392, 0);
            borderLabel160.Size = new Size(2, 20);
            borderLabel160.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel160);
            // 
            // borderLabel161
            // 
            borderLabel161 = new System.Windows.Forms.Label();
            borderLabel161.Name = "borderLabel161";
            borderLabel161.AutoSize = false;
            borderLabel161.Text = "";
            borderLabel161.Location = new System.Drawing.Point(2520, 0);
            borderLabel161.Size = new Size(2, 20);
            borderLabel161.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel161);
            // 
            // borderLabel162
            // 
            borderLabel162 = new System.Windows.Forms.Label();
            borderLabel162.Name = "borderLabel162";
            borderLabel162.AutoSize = false;
            borderLabel162.Text = "";
            borderLabel162.Location = new System.Drawing.Point(2660, 0);
            borderLabel162.Size = new Size(2, 20);
            borderLabel162.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel162);
            // 
            // borderLabel163
            // 
            borderLabel163 = new System.Windows.Forms.Label();
            borderLabel163.Name = "borderLabel163";
            borderLabel163.AutoSize = false;
            borderLabel163.Text = "";
            borderLabel163.Location = new System.Drawing.Point(2782, 0);
            borderLabel163.Size = new Size(2, 20);
            borderLabel163.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel163);
            // 
            // borderLabel164
            // 
            borderLabel164 = new System.Windows.Forms.Label();
            borderLabel164.Name = "borderLabel164";
            borderLabel164.AutoSize = false;
            borderLabel164.Text = "";
            borderLabel164.Location = new System.Drawing.Point(3498, 0);
            borderLabel164.Size = new Size(2, 20);
            borderLabel164.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel164);
            // 
            // borderLabel165
            // 
            borderLabel165 = new System.Windows.Forms.Label();
            borderLabel165.Name = "borderLabel165";
            borderLabel165.AutoSize = false;
            borderLabel165.Text = "";
            borderLabel165.Location = new System.Drawing.Point(3652, 0);
            borderLabel165.Size = new Size(2, 20);
            borderLabel165.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel165);
            // 
            // borderLabel166
            // 
            borderLabel166 = new System.Windows.Forms.Label();
            borderLabel166.Name = "borderLabel166";
            borderLabel166.AutoSize = false;
            borderLabel166.Text = "";
            borderLabel166.Location = new System.Drawing.Point(3808, 0);
            borderLabel166.Size = new Size(2, 20);
            borderLabel166.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel166);
            // 
            // borderLabel167
            // 
            borderLabel167 = new System.Windows.Forms.Label();
            borderLabel167.Name = "borderLabel167";
            borderLabel167.AutoSize = false;
            borderLabel167.Text = "";
            borderLabel167.Location = new System.Drawing.Point(3962, 0);
            borderLabel167.Size = new Size(2, 20);
            borderLabel167.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel167);
            // 
            // borderLabel168
            // 
            borderLabel168 = new System.Windows.Forms.Label();
            borderLabel168.Name = "borderLabel168";
            borderLabel168.AutoSize = false;
            borderLabel168.Text = "";
            borderLabel168.Location = new System.Drawing.Point(4058, 0);
            borderLabel168.Size = new Size(2, 20);
            borderLabel168.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel168);
            // 
            // borderLabel169
            // 
            borderLabel169 = new System.Windows.Forms.Label();
            borderLabel169.Name = "borderLabel169";
            borderLabel169.AutoSize = false;
            borderLabel169.Text = "";
            borderLabel169.Location = new System.Drawing.Point(4352, 0);
            borderLabel169.Size = new Size(2, 20);
            borderLabel169.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel169);
            // 
            // borderLabel170
            // 
            borderLabel170 = new System.Windows.Forms.Label();
            borderLabel170.Name = "borderLabel170";
            borderLabel170.AutoSize = false;
            borderLabel170.Text = "";
            borderLabel170.Location = new System.Drawing.Point(4440, 0);
            borderLabel170.Size = new Size(2, 20);
            borderLabel170.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel170);
            // 
            // borderLabel171
            // 
            borderLabel171 = new System.Windows.Forms.Label();
            borderLabel171.Name = "borderLabel171";
            borderLabel171.AutoSize = false;
            borderLabel171.Text = "";
            borderLabel171.Location = new System.Drawing.Point(4536, 0);
            borderLabel171.Size = new Size(2, 20);
            borderLabel171.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel171);
            // 
            // borderLabel172
            // 
            borderLabel172 = new System.Windows.Forms.Label();
            borderLabel172.Name = "borderLabel172";
            borderLabel172.AutoSize = false;
            borderLabel172.Text = "";
            borderLabel172.Location = new System.Drawing.Point(4632, 0);
            borderLabel172.Size = new Size(2, 20);
            borderLabel172.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel172);
            // 
            // borderLabel173
            // 
            borderLabel173 = new System.Windows.Forms.Label();
            borderLabel173.Name = "borderLabel173";
            borderLabel173.AutoSize = false;
            borderLabel173.Text = "";
            borderLabel173.Location = new System.Drawing.Point(4729, 0);
            borderLabel173.Size = new Size(2, 20);
            borderLabel173.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel173);
            // 
            // borderLabel174
            // 
            borderLabel174 = new System.Windows.Forms.Label();
            borderLabel174.Name = "borderLabel174";
            borderLabel174.AutoSize = false;
            borderLabel174.Text = "";
            borderLabel174.Location = new System.Drawing.Point(4825, 0);
            borderLabel174.Size = new Size(2, 20);
            borderLabel174.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel174);
            // 
            // borderLabel175
            // 
            borderLabel175 = new System.Windows.Forms.Label();
            borderLabel175.Name = "borderLabel175";
            borderLabel175.AutoSize = false;
            borderLabel175.Text = "";
            borderLabel175.Location = new System.Drawing.Point(5120, 0);
            borderLabel175.Size = new Size(2, 20);
            borderLabel175.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel175);
            // 
            // borderLabel176
            // 
            borderLabel176 = new System.Windows.Forms.Label();
            borderLabel176.Name = "borderLabel176";
            borderLabel176.AutoSize = false;
            borderLabel176.Text = "";
            borderLabel176.Location = new System.Drawing.Point(5835, 0);
            borderLabel176.Size = new Size(2, 20);
            borderLabel176.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel176);
            // 
            // borderLabel177
            // 
            borderLabel177 = new System.Windows.Forms.Label();
            borderLabel177.Name = "borderLabel177";
            borderLabel177.AutoSize = false;
            borderLabel177.Text = "";
            borderLabel177.Location = new System.Drawing.Point(6550, 0);
            borderLabel177.Size = new Size(2, 20);
            borderLabel177.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel177);
            // 
            // borderLabel178
            // 
            borderLabel178 = new System.Windows.Forms.Label();
            borderLabel178.Name = "borderLabel178";
            borderLabel178.AutoSize = false;
            borderLabel178.Text = "";
            borderLabel178.Location = new System.Drawing.Point(7265, 0);
            borderLabel178.Size = new Size(2, 20);
            borderLabel178.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel178);
            // 
            // borderLabel179
            // 
            borderLabel179 = new System.Windows.Forms.Label();
            borderLabel179.Name = "borderLabel179";
            borderLabel179.AutoSize = false;
            borderLabel179.Text = "";
            borderLabel179.Location = new System.Drawing.Point(7980, 0);
            borderLabel179.Size = new Size(2, 20);
            borderLabel179.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel179);
            // 
            // borderLabel180
            // 
            borderLabel180 = new System.Windows.Forms.Label();
            borderLabel180.Name = "borderLabel180";
            borderLabel180.AutoSize = false;
            borderLabel180.Text = "";
            borderLabel180.Location = new System.Drawing.Point(8079, 0);
            borderLabel180.Size = new Size(2, 20);
            borderLabel180.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel180);
            // 
            // borderLabel181
            // 
            borderLabel181 = new System.Windows.Forms.Label();
            borderLabel181.Name = "borderLabel181";
            borderLabel181.AutoSize = false;
            borderLabel181.Text = "";
            borderLabel181.Location = new System.Drawing.Point(8194, 0);
            borderLabel181.Size = new Size(2, 20);
            borderLabel181.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel181);
            // 
            // borderLabel182
            // 
            borderLabel182 = new System.Windows.Forms.Label();
            borderLabel182.Name = "borderLabel182";
            borderLabel182.AutoSize = false;
            borderLabel182.Text = "";
            borderLabel182.Location = new System.Drawing.Point(8306, 0);
            borderLabel182.Size = new Size(2, 20);
            borderLabel182.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel182);
            // 
            // borderLabel183
            // 
            borderLabel183 = new System.Windows.Forms.Label();
            borderLabel183.Name = "borderLabel183";
            borderLabel183.AutoSize = false;
            borderLabel183.Text = "";
            borderLabel183.Location = new System.Drawing.Point(8440, 0);
            borderLabel183.Size = new Size(2, 20);
            borderLabel183.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel183);
            // 
            // borderLabel184
            // 
            borderLabel184 = new System.Windows.Forms.Label();
            borderLabel184.Name = "borderLabel184";
            borderLabel184.AutoSize = false;
            borderLabel184.Text = "";
            borderLabel184.Location = new System.Drawing.Point(9155, 0);
            borderLabel184.Size = new Size(2, 20);
            borderLabel184.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel184);
            // 
            // borderLabel185
            // 
            borderLabel185 = new System.Windows.Forms.Label();
            borderLabel185.Name = "borderLabel185";
            borderLabel185.AutoSize = false;
            borderLabel185.Text = "";
            borderLabel185.Location = new System.Drawing.Point(9870, 0);
            borderLabel185.Size = new Size(2, 20);
            borderLabel185.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel185);
            // 
            // borderLabel186
            // 
            borderLabel186 = new System.Windows.Forms.Label();
            borderLabel186.Name = "borderLabel186";
            borderLabel186.AutoSize = false;
            borderLabel186.Text = "";
            borderLabel186.Location = new System.Drawing.Point(9998, 0);
            borderLabel186.Size = new Size(2, 20);
            borderLabel186.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel186);
            // 
            // borderLabel187
            // 
            borderLabel187 = new System.Windows.Forms.Label();
            borderLabel187.Name = "borderLabel187";
            borderLabel187.AutoSize = false;
            borderLabel187.Text = "";
            borderLabel187.Location = new System.Drawing.Point(10144, 0);
            borderLabel187.Size = new Size(2, 20);
            borderLabel187.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel187);
            // 
            // borderLabel188
            // 
            borderLabel188 = new System.Windows.Forms.Label();
            borderLabel188.Name = "borderLabel188";
            borderLabel188.AutoSize = false;
            borderLabel188.Text = "";
            borderLabel188.Location = new System.Drawing.Point(10276, 0);
            borderLabel188.Size = new Size(2, 20);
            borderLabel188.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel188);
            // 
            // borderLabel189
            // 
            borderLabel189 = new System.Windows.Forms.Label();
            borderLabel189.Name = "borderLabel189";
            borderLabel189.AutoSize = false;
            borderLabel189.Text = "";
            borderLabel189.Location = new System.Drawing.Point(10354, 0);
            borderLabel189.Size = new Size(2, 20);
            borderLabel189.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel189);
            // 
            // borderLabel190
            // 
            borderLabel190 = new System.Windows.Forms.Label();
            borderLabel190.Name = "borderLabel190";
            borderLabel190.AutoSize = false;
            borderLabel190.Text = "";
            borderLabel190.Location = new System.Drawing.Point(10381, 0);
            borderLabel190.Size = new Size(2, 20);
            borderLabel190.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel190);
            // 
            // borderLabel191
            // 
            borderLabel191 = new System.Windows.Forms.Label();
            borderLabel191.Name = "borderLabel191";
            borderLabel191.AutoSize = false;
            borderLabel191.Text = "";
            borderLabel191.Location = new System.Drawing.Point(10409, 0);
            borderLabel191.Size = new Size(2, 20);
            borderLabel191.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel191);
            // 
            // borderLabel192
            // 
            borderLabel192 = new System.Windows.Forms.Label();
            borderLabel192.Name = "borderLabel192";
            borderLabel192.AutoSize = false;
            borderLabel192.Text = "";
            borderLabel192.Location = new System.Drawing.Point(10436, 0);
            borderLabel192.Size = new Size(2, 20);
            borderLabel192.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel192);
            // 
            // borderLabel193
            // 
            borderLabel193 = new System.Windows.Forms.Label();
            borderLabel193.Name = "borderLabel193";
            borderLabel193.AutoSize = false;
            borderLabel193.Text = "";
            borderLabel193.Location = new System.Drawing.Point(10464, 0);
            borderLabel193.Size = new Size(2, 20);
            borderLabel193.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel193);
            // 
            // borderLabel194
            // 
            borderLabel194 = new System.Windows.Forms.Label();
            borderLabel194.Name = "borderLabel194";
            borderLabel194.AutoSize = false;
            borderLabel194.Text = "";
            borderLabel194.Location = new System.Drawing.Point(10491, 0);
            borderLabel194.Size = new Size(2, 20);
            borderLabel194.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel194);
            // 
            // borderLabel195
            // 
            borderLabel195 = new System.Windows.Forms.Label();
            borderLabel195.Name = "borderLabel195";
            borderLabel195.AutoSize = false;
            borderLabel195.Text = "";
            borderLabel195.Location = new System.Drawing.Point(10541, 0);
            borderLabel195.Size = new Size(2, 20);
            borderLabel195.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel195);
            // 
            // borderLabel196
            // 
            borderLabel196 = new System.Windows.Forms.Label();
            borderLabel196.Name = "borderLabel196";
            borderLabel196.AutoSize = false;
            borderLabel196.Text = "";
            borderLabel196.Location = new System.Drawing.Point(10591, 0);
            borderLabel196.Size = new Size(2, 20);
            borderLabel196.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel196);
            // 
            // borderLabel197
            // 
            borderLabel197 = new System.Windows.Forms.Label();
            borderLabel197.Name = "borderLabel197";
            borderLabel197.AutoSize = false;
            borderLabel197.Text = "";
            borderLabel197.Location = new System.Drawing.Point(10641, 0);
            borderLabel197.Size = new Size(2, 20);
            borderLabel197.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel197);
            // 
            // borderLabel198
            // 
            borderLabel198 = new System.Windows.Forms.Label();
            borderLabel198.Name = "borderLabel198";
            borderLabel198.AutoSize = false;
            borderLabel198.Text = "";
            borderLabel198.Location = new System.Drawing.Point(10691, 0);
            borderLabel198.Size = new Size(2, 20);
            borderLabel198.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel198);
            // 
            // borderLabel199
            // 
            borderLabel199 = new System.Windows.Forms.Label();
            borderLabel199.Name = "borderLabel199";
            borderLabel199.AutoSize = false;
            borderLabel199.Text = "";
            borderLabel199.Location = new System.Drawing.Point(10741, 0);
            borderLabel199.Size = new Size(2, 20);
            borderLabel199.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel199);
            // 
            // borderLabel200
            // 
            borderLabel200 = new System.Windows.Forms.Label();
            borderLabel200.Name = "borderLabel200";
            borderLabel200.AutoSize = false;
            borderLabel200.Text = "";
            borderLabel200.Location = new System.Drawing.Point(10812, 0);
            borderLabel200.Size = new Size(2, 20);
            borderLabel200.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel200);
            // 
            // borderLabel201
            // 
            borderLabel201 = new System.Windows.Forms.Label();
            borderLabel201.Name = "borderLabel201";
            borderLabel201.AutoSize = false;
            borderLabel201.Text = "";
            borderLabel201.Location = new System.Drawing.Point(10884, 0);
            borderLabel201.Size = new Size(2, 20);
            borderLabel201.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel201);
            // 
            // borderLabel202
            // 
            borderLabel202 = new System.Windows.Forms.Label();
            borderLabel202.Name = "borderLabel202";
            borderLabel202.AutoSize = false;
            borderLabel202.Text = "";
            borderLabel202.Location = new System.Drawing.Point(10955, 0);
            borderLabel202.Size = new Size(2, 20);
            borderLabel202.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel202);
            // 
            // borderLabel203
            // 
            borderLabel203 = new System.Windows.Forms.Label();
            borderLabel203.Name = "borderLabel203";
            borderLabel203.AutoSize = false;
            borderLabel203.Text = "";
            borderLabel203.Location = new System.Drawing.Point(10982, 0);
            borderLabel203.Size = new Size(2, 20);
            borderLabel203.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel203);
            // 
            // borderLabel204
            // 
            borderLabel204 = new System.Windows.Forms.Label();
            borderLabel204.Name = "borderLabel204";
            borderLabel204.AutoSize = false;
            borderLabel204.Text = "";
            borderLabel204.Location = new System.Drawing.Point(11010, 0);
            borderLabel204.Size = new Size(2, 20);
            borderLabel204.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel204);
            // 
            // borderLabel205
            // 
            borderLabel205 = new System.Windows.Forms.Label();
            borderLabel205.Name = "borderLabel205";
            borderLabel205.AutoSize = false;
            borderLabel205.Text = "";
            borderLabel205.Location = new System.Drawing.Point(11038, 0);
            borderLabel205.Size = new Size(2, 20);
            borderLabel205.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel205);
            // 
            // borderLabel206
            // 
            borderLabel206 = new System.Windows.Forms.Label();
            borderLabel206.Name = "borderLabel206";
            borderLabel206.AutoSize = false;
            borderLabel206.Text = "";
            borderLabel206.Location = new System.Drawing.Point(11065, 0);
            borderLabel206.Size = new Size(2, 20);
            borderLabel206.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel206);
            // 
            // borderLabel207
            // 
            borderLabel207 = new System.Windows.Forms.Label();
            borderLabel207.Name = "borderLabel207";
            borderLabel207.AutoSize = false;
            borderLabel207.Text = "";
            borderLabel207.Location = new System.Drawing.Point(11092, 0);
            borderLabel207.Size = new Size(2, 20);
            borderLabel207.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel207);
            // 
            // borderLabel208
            // 
            borderLabel208 = new System.Windows.Forms.Label();
            borderLabel208.Name = "borderLabel208";
            borderLabel208.AutoSize = false;
            borderLabel208.Text = "";
            borderLabel208.Location = new System.Drawing.Point(11174, 0);
            borderLabel208.Size = new Size(2, 20);
            borderLabel208.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel208);
            // 
            // borderLabel209
            // 
            borderLabel209 = new System.Windows.Forms.Label();
            borderLabel209.Name = "borderLabel209";
            borderLabel209.AutoSize = false;
            borderLabel209.Text = "";
            borderLabel209.Location = new System.Drawing.Point(11255, 0);
            borderLabel209.Size = new Size(2, 20);
            borderLabel209.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel209);
            // 
            // borderLabel210
            // 
            borderLabel210 = new System.Windows.Forms.Label();
            borderLabel210.Name = "borderLabel210";
            borderLabel210.AutoSize = false;
            borderLabel210.Text = "";
            borderLabel210.Location = new System.Drawing.Point(11336, 0);
            borderLabel210.Size = new Size(2, 20);
            borderLabel210.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel210);
            // 
            // borderLabel211
            // 
            borderLabel211 = new System.Windows.Forms.Label();
            borderLabel211.Name = "borderLabel211";
            borderLabel211.AutoSize = false;
            borderLabel211.Text = "";
            borderLabel211.Location = new System.Drawing.Point(11418, 0);
            borderLabel211.Size = new Size(2, 20);
            borderLabel211.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel211);
            // 
            // borderLabel212
            // 
            borderLabel212 = new System.Windows.Forms.Label();
            borderLabel212.Name = "borderLabel212";
            borderLabel212.AutoSize = false;
            borderLabel212.Text = "";
            borderLabel212.Location = new System.Drawing.Point(11499, 0);
            borderLabel212.Size = new Size(2, 20);
            borderLabel212.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel212);
            // 
            // borderLabel213
            // 
            borderLabel213 = new System.Windows.Forms.Label();
            borderLabel213.Name = "borderLabel213";
            borderLabel213.AutoSize = false;
            borderLabel213.Text = "";
            borderLabel213.Location = new System.Drawing.Point(11626, 0);
            borderLabel213.Size = new Size(2, 20);
            borderLabel213.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel213);
            // 
            // borderLabel214
            // 
            borderLabel214 = new System.Windows.Forms.Label();
            borderLabel214.Name = "borderLabel214";
            borderLabel214.AutoSize = false;
            borderLabel214.Text = "";
            borderLabel214.Location = new System.Drawing.Point(11754, 0);
            borderLabel214.Size = new Size(2, 20);
            borderLabel214.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel214);
            // 
            // borderLabel215
            // 
            borderLabel215 = new System.Windows.Forms.Label();
            borderLabel215.Name = "borderLabel215";
            borderLabel215.AutoSize = false;
            borderLabel215.Text = "";
            borderLabel215.Location = new System.Drawing.Point(11881, 0);
            borderLabel215.Size = new Size(2, 20);
            borderLabel215.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel215);
            // 
            // borderLabel216
            // 
            borderLabel216 = new System.Windows.Forms.Label();
            borderLabel216.Name = "borderLabel216";
            borderLabel216.AutoSize = false;
            borderLabel216.Text = "";
            borderLabel216.Location = new System.Drawing.Point(12009, 0);
            borderLabel216.Size = new Size(2, 20);
            borderLabel216.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel216);
            // 
            // borderLabel217
            // 
            borderLabel217 = new System.Windows.Forms.Label();
            borderLabel217.Name = "borderLabel217";
            borderLabel217.AutoSize = false;
            borderLabel217.Text = "";
            borderLabel217.Location = new System.Drawing.Point(12136, 0);
            borderLabel217.Size = new Size(2, 20);
            borderLabel217.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel217);
            // 
            // borderLabel218
            // 
            borderLabel218 = new System.Windows.Forms.Label();
            borderLabel218.Name = "borderLabel218";
            borderLabel218.AutoSize = false;
            borderLabel218.Text = "";
            borderLabel218.Location = new System.Drawing.Point(12361, 0);
            borderLabel218.Size = new Size(2, 20);
            borderLabel218.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel218);
            // 
            // borderLabel219
            // 
            borderLabel219 = new System.Windows.Forms.Label();
            borderLabel219.Name = "borderLabel219";
            borderLabel219.AutoSize = false;
            borderLabel219.Text = "";
            borderLabel219.Location = new System.Drawing.Point(12586, 0);
            borderLabel219.Size = new Size(2, 20);
            borderLabel219.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel219);
            // 
            // borderLabel220
            // 
            borderLabel220 = new System.Windows.Forms.Label();
            borderLabel220.Name = "borderLabel220";
            borderLabel220.AutoSize = false;
            borderLabel220.Text = "";
            borderLabel220.Location = new System.Drawing.Point(12951, 0);
            borderLabel220.Size = new Size(2, 20);
            borderLabel220.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel220);
            // 
            // borderLabel221
            // 
            borderLabel221 = new System.Windows.Forms.Label();
            borderLabel221.Name = "borderLabel221";
            borderLabel221.AutoSize = false;
            borderLabel221.Text = "";
            borderLabel221.Location = new System.Drawing.Point(13666, 0);
            borderLabel221.Size = new Size(2, 20);
            borderLabel221.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel221);
            // 
            // borderLabel222
            // 
            borderLabel222 = new System.Windows.Forms.Label();
            borderLabel222.Name = "borderLabel222";
            borderLabel222.AutoSize = false;
            borderLabel222.Text = "";
            borderLabel222.Location = new System.Drawing.Point(13761, 0);
            borderLabel222.Size = new Size(2, 20);
            borderLabel222.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel222);
            // 
            // Browse_RejWnioskiZakupoweHisTableRow
            // 
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_LpZapisu);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_LpZapisuRel);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_Rok);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_NrWniosku);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_DataWniosku);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_NrZapotrzebowania);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_Inicjator_Wydzial_K_Ko);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_Inicjator_NazwaWydzial);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_NazwaZamowienia);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_Uzasadnienie);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_KursEUR);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_Wyliczenie_PodstawaI_i);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa1);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa2);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa3);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Data);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_Wyliczenie_Osoba);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_TermilUmowy);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_TermRealizacji_1);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_TermRealizacji_2);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_TermRealizacji_3);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_TermRealizacji_4);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_TrybUdzieleniaZamowien);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_KryteriumOceny);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_WarunkiPostepowania);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_ListaWykonawcow);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_UzasadnieniePostepowan);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_TerminOgloszenia);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_TerminZlozeniaOferty);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_TerminWyboruOferty);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_TerminPodpisaniaUmowy);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_SkladKomisji);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_InneInformacje);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_KlasyfikacjaZamowienia);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanFinas);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanInwes);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_Zatwierdzony_Tak_Nie_P);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_A1);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_A2);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_A3);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_A4);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_A5);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_A5_1);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_A5_2);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_A5_3);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_A5_4);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_A5_5);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_K1_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_K2_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_K3_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_L1_Tak_Nie_P);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_L2_Tak_Nie_P);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_L3_Tak_Nie_P);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_L4_Tak_Nie_P);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_L5_Tak_Nie_P);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_D1_Data_string);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_D2_Data_string);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_D3_Data_string);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_D4_Data_string);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_D5_Data_string);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_N1_wartosc);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_N2_wartosc);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_N3_wartosc);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_N4_wartosc);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_N5_wartosc);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_A30_1);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_A30_2);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_A50);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_A255);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_Oper_Operator);
            this.Controls.Add(this.EdittableRejWnioskiZakupoweHist_DataCzas);
            this.Size = new System.Drawing.Size(13870, 20);
            this.Enter += new System.EventHandler(this.Browse_RejWnioskiZakupoweHisTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
