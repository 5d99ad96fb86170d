/*
 * Builds one read-only grid row of field editors separated by border labels, wiring each editor's
 * Enter and Validated events.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.iBrows_100_150
{
	public partial class Browse_Plan_ZakupowTableRow : System.Windows.Forms.UserControl
		{
		private void InitializeComponent() {

			this.EdittablePlan_Zakupow_LpZapisu = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlan_Zakupow_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlan_Zakupow_LpPozycjiGl = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_SyMat = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_Nazwa = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlan_Zakupow_Jm = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_Ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlan_Zakupow_Cena_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlan_Zakupow_DataCeny = new KMPRuntime.UI.DateEditor();
			this.EdittablePlan_Zakupow_WartoLc_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlan_Zakupow_DataWprowadzenia = new KMPRuntime.UI.DateEditor();
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_OperBlokEC_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_DataBlokEC = new KMPRuntime.UI.DateEditor();
			this.EdittablePlan_Zakupow_A1 = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_A2 = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_A3 = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_A4 = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_A5 = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_A5_1 = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_A5_2 = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_A5_3 = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_A5_4 = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_A5_5 = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_L4_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_L5_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_Data_ceny_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_DataBlokWydzial_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_DataBlokKontroler_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_D4_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_D5_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_IloscPobrana_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlan_Zakupow_N2_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlan_Zakupow_N3_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlan_Zakupow_N4_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlan_Zakupow_N5_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlan_Zakupow_A30_1 = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_A30_2 = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_A50 = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_Oper_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_DataCzas = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			// 
			// Plan_Zakupow_LpZapisu
			// 
			this.EdittablePlan_Zakupow_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_LpZapisu.Location = new System.Drawing.Point(5, 3);
			this.EdittablePlan_Zakupow_LpZapisu.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.EdittablePlan_Zakupow_LpZapisu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittablePlan_Zakupow_LpZapisu.Name = "EdittablePlan_Zakupow_LpZapisu";
			this.EdittablePlan_Zakupow_LpZapisu.ReadOnly = true;
			this.EdittablePlan_Zakupow_LpZapisu.Size = new System.Drawing.Size(75, 13);
			this.EdittablePlan_Zakupow_LpZapisu.TabIndex = 1;
			this.EdittablePlan_Zakupow_LpZapisu.TabStop = true;
			this.EdittablePlan_Zakupow_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlan_Zakupow_LpZapisu.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_LpZapisu_Enter);
			this.EdittablePlan_Zakupow_LpZapisu.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_LpZapisu_Validated);
			// 
			// Plan_Zakupow_Rok
			// 
			this.EdittablePlan_Zakupow_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_Rok.Location = new System.Drawing.Point(90, 3);
			this.EdittablePlan_Zakupow_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.EdittablePlan_Zakupow_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittablePlan_Zakupow_Rok.Name = "EdittablePlan_Zakupow_Rok";
			this.EdittablePlan_Zakupow_Rok.ReadOnly = true;
			this.EdittablePlan_Zakupow_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittablePlan_Zakupow_Rok.TabIndex = 2;
			this.EdittablePlan_Zakupow_Rok.TabStop = true;
			this.EdittablePlan_Zakupow_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlan_Zakupow_Rok.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_Rok_Enter);
			this.EdittablePlan_Zakupow_Rok.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_Rok_Validated);
			// 
			// Plan_Zakupow_LpPozycjiGl
			// 
			this.EdittablePlan_Zakupow_LpPozycjiGl.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_LpPozycjiGl.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_LpPozycjiGl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_LpPozycjiGl.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_LpPozycjiGl.Location = new System.Drawing.Point(132, 3);
			this.EdittablePlan_Zakupow_LpPozycjiGl.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.EdittablePlan_Zakupow_LpPozycjiGl.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittablePlan_Zakupow_LpPozycjiGl.Name = "EdittablePlan_Zakupow_LpPozycjiGl";
			this.EdittablePlan_Zakupow_LpPozycjiGl.ReadOnly = true;
			this.EdittablePlan_Zakupow_LpPozycjiGl.Size = new System.Drawing.Size(75, 13);
			this.EdittablePlan_Zakupow_LpPozycjiGl.TabIndex = 3;
			this.EdittablePlan_Zakupow_LpPozycjiGl.TabStop = true;
			this.EdittablePlan_Zakupow_LpPozycjiGl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlan_Zakupow_LpPozycjiGl.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_LpPozycjiGl_Enter);
			this.EdittablePlan_Zakupow_LpPozycjiGl.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_LpPozycjiGl_Validated);
			// 
			// Plan_Zakupow_GrAsort_SY_GR_asortymentu_Z
			// 
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(218, 3);
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Name = "EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z";
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.ReadOnly = true;
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 13);
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.TabIndex = 4;
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.TabStop = true;
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z_Enter);
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z_Validated);
			// 
			// Plan_Zakupow_Zaklad_SY_zakladu_Z
			// 
			this.EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z.HasPadding = true;
			this.EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(280, 3);
			this.EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z.Name = "EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z";
			this.EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z.ReadOnly = true;
			this.EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z.TabIndex = 5;
			this.EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z.TabStop = true;
			this.EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z_Enter);
			this.EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z_Validated);
			// 
			// Plan_Zakupow_WYDZIAL_K_Kod_ze_slownika
			// 
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Location = new System.Drawing.Point(328, 3);
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Name = "EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika";
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.TabIndex = 6;
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.TabStop = true;
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika_Enter);
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika_Validated);
			// 
			// Plan_Zakupow_SyMat
			// 
			this.EdittablePlan_Zakupow_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_SyMat.Location = new System.Drawing.Point(399, 3);
			this.EdittablePlan_Zakupow_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittablePlan_Zakupow_SyMat.Name = "EdittablePlan_Zakupow_SyMat";
			this.EdittablePlan_Zakupow_SyMat.ReadOnly = true;
			this.EdittablePlan_Zakupow_SyMat.Size = new System.Drawing.Size(165, 13);
			this.EdittablePlan_Zakupow_SyMat.TabIndex = 7;
			this.EdittablePlan_Zakupow_SyMat.TabStop = true;
			this.EdittablePlan_Zakupow_SyMat.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_SyMat_Enter);
			this.EdittablePlan_Zakupow_SyMat.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_SyMat_Validated);
			// 
			// Plan_Zakupow_Nazwa
			// 
			this.EdittablePlan_Zakupow_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_Nazwa.Location = new System.Drawing.Point(574, 3);
			this.EdittablePlan_Zakupow_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittablePlan_Zakupow_Nazwa.Name = "EdittablePlan_Zakupow_Nazwa";
			this.EdittablePlan_Zakupow_Nazwa.ReadOnly = true;
			this.EdittablePlan_Zakupow_Nazwa.Size = new System.Drawing.Size(285, 13);
			this.EdittablePlan_Zakupow_Nazwa.TabIndex = 8;
			this.EdittablePlan_Zakupow_Nazwa.TabStop = true;
			this.EdittablePlan_Zakupow_Nazwa.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_Nazwa_Enter);
			this.EdittablePlan_Zakupow_Nazwa.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_Nazwa_Validated);
			// 
			// Plan_Zakupow_Miesiac
			// 
			this.EdittablePlan_Zakupow_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_Miesiac.Location = new System.Drawing.Point(869, 3);
			this.EdittablePlan_Zakupow_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EdittablePlan_Zakupow_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittablePlan_Zakupow_Miesiac.Name = "EdittablePlan_Zakupow_Miesiac";
			this.EdittablePlan_Zakupow_Miesiac.ReadOnly = true;
			this.EdittablePlan_Zakupow_Miesiac.Size = new System.Drawing.Size(19, 13);
			this.EdittablePlan_Zakupow_Miesiac.TabIndex = 9;
			this.EdittablePlan_Zakupow_Miesiac.TabStop = true;
			this.EdittablePlan_Zakupow_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlan_Zakupow_Miesiac.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_Miesiac_Enter);
			this.EdittablePlan_Zakupow_Miesiac.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_Miesiac_Validated);
			// 
			// Plan_Zakupow_Jm
			// 
			this.EdittablePlan_Zakupow_Jm.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_Jm.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_Jm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_Jm.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_Jm.Location = new System.Drawing.Point(920, 3);
			this.EdittablePlan_Zakupow_Jm.Mask = "UUUU";
			this.EdittablePlan_Zakupow_Jm.Name = "EdittablePlan_Zakupow_Jm";
			this.EdittablePlan_Zakupow_Jm.ReadOnly = true;
			this.EdittablePlan_Zakupow_Jm.Size = new System.Drawing.Size(38, 13);
			this.EdittablePlan_Zakupow_Jm.TabIndex = 10;
			this.EdittablePlan_Zakupow_Jm.TabStop = true;
			this.EdittablePlan_Zakupow_Jm.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_Jm_Enter);
			this.EdittablePlan_Zakupow_Jm.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_Jm_Validated);
			// 
			// Plan_Zakupow_Ilosc
			// 
			this.EdittablePlan_Zakupow_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_Ilosc.DecimalPlaces = 3;
			this.EdittablePlan_Zakupow_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_Ilosc.Location = new System.Drawing.Point(968, 3);
			this.EdittablePlan_Zakupow_Ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			this.EdittablePlan_Zakupow_Ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			this.EdittablePlan_Zakupow_Ilosc.Name = "EdittablePlan_Zakupow_Ilosc";
			this.EdittablePlan_Zakupow_Ilosc.ReadOnly = true;
			this.EdittablePlan_Zakupow_Ilosc.Size = new System.Drawing.Size(102, 13);
			this.EdittablePlan_Zakupow_Ilosc.TabIndex = 11;
			this.EdittablePlan_Zakupow_Ilosc.TabStop = true;
			this.EdittablePlan_Zakupow_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlan_Zakupow_Ilosc.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_Ilosc_Enter);
			this.EdittablePlan_Zakupow_Ilosc.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_Ilosc_Validated);
			// 
			// Plan_Zakupow_Cena_wartosc
			// 
			this.EdittablePlan_Zakupow_Cena_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_Cena_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_Cena_wartosc.DecimalPlaces = 2;
			this.EdittablePlan_Zakupow_Cena_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_Cena_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_Cena_wartosc.Location = new System.Drawing.Point(1080, 3);
			this.EdittablePlan_Zakupow_Cena_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittablePlan_Zakupow_Cena_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittablePlan_Zakupow_Cena_wartosc.Name = "EdittablePlan_Zakupow_Cena_wartosc";
			this.EdittablePlan_Zakupow_Cena_wartosc.ReadOnly = true;
			this.EdittablePlan_Zakupow_Cena_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittablePlan_Zakupow_Cena_wartosc.TabIndex = 12;
			this.EdittablePlan_Zakupow_Cena_wartosc.TabStop = true;
			this.EdittablePlan_Zakupow_Cena_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlan_Zakupow_Cena_wartosc.ThousandsSeparator = true;
			this.EdittablePlan_Zakupow_Cena_wartosc.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_Cena_wartosc_Enter);
			this.EdittablePlan_Zakupow_Cena_wartosc.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_Cena_wartosc_Validated);
			// 
			// Plan_Zakupow_DataCeny
			// 
			this.EdittablePlan_Zakupow_DataCeny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_DataCeny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_DataCeny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_DataCeny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_DataCeny.Location = new System.Drawing.Point(1208, 3);
			this.EdittablePlan_Zakupow_DataCeny.Name = "EdittablePlan_Zakupow_DataCeny";
			this.EdittablePlan_Zakupow_DataCeny.ReadOnly = true;
			this.EdittablePlan_Zakupow_DataCeny.Size = new System.Drawing.Size(78, 13);
			this.EdittablePlan_Zakupow_DataCeny.TabIndex = 13;
			this.EdittablePlan_Zakupow_DataCeny.TabStop = true;
			this.EdittablePlan_Zakupow_DataCeny.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_DataCeny_Enter);
			this.EdittablePlan_Zakupow_DataCeny.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_DataCeny_Validated);
			// 
			// Plan_Zakupow_WartoLc_wartosc
			// 
			this.EdittablePlan_Zakupow_WartoLc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_WartoLc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_WartoLc_wartosc.DecimalPlaces = 2;
			this.EdittablePlan_Zakupow_WartoLc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_WartoLc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_WartoLc_wartosc.Location = new System.Drawing.Point(1295, 3);
			this.EdittablePlan_Zakupow_WartoLc_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittablePlan_Zakupow_WartoLc_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittablePlan_Zakupow_WartoLc_wartosc.Name = "EdittablePlan_Zakupow_WartoLc_wartosc";
			this.EdittablePlan_Zakupow_WartoLc_wartosc.ReadOnly = true;
			this.EdittablePlan_Zakupow_WartoLc_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittablePlan_Zakupow_WartoLc_wartosc.TabIndex = 14;
			this.EdittablePlan_Zakupow_WartoLc_wartosc.TabStop = true;
			this.EdittablePlan_Zakupow_WartoLc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlan_Zakupow_WartoLc_wartosc.ThousandsSeparator = true;
			this.EdittablePlan_Zakupow_WartoLc_wartosc.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_WartoLc_wartosc_Enter);
			this.EdittablePlan_Zakupow_WartoLc_wartosc.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_WartoLc_wartosc_Validated);
			// 
			// Plan_Zakupow_WykonanieWartoLc_wartosc
			// 
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.DecimalPlaces = 2;
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Location = new System.Drawing.Point(1422, 3);
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Name = "EdittablePlan_Zakupow_WykonanieWartoLc_wartosc";
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.ReadOnly = true;
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.TabIndex = 15;
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.TabStop = true;
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.ThousandsSeparator = true;
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc_Enter);
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc_Validated);
			// 
			// Plan_Zakupow_DataWprowadzenia
			// 
			this.EdittablePlan_Zakupow_DataWprowadzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_DataWprowadzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_DataWprowadzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_DataWprowadzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_DataWprowadzenia.Location = new System.Drawing.Point(1550, 3);
			this.EdittablePlan_Zakupow_DataWprowadzenia.Name = "EdittablePlan_Zakupow_DataWprowadzenia";
			this.EdittablePlan_Zakupow_DataWprowadzenia.ReadOnly = true;
			this.EdittablePlan_Zakupow_DataWprowadzenia.Size = new System.Drawing.Size(78, 13);
			this.EdittablePlan_Zakupow_DataWprowadzenia.TabIndex = 16;
			this.EdittablePlan_Zakupow_DataWprowadzenia.TabStop = true;
			this.EdittablePlan_Zakupow_DataWprowadzenia.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_DataWprowadzenia_Enter);
			this.EdittablePlan_Zakupow_DataWprowadzenia.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_DataWprowadzenia_Validated);
			// 
			// Plan_Zakupow_KorektaWartosc_wartosc
			// 
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.DecimalPlaces = 2;
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Location = new System.Drawing.Point(1659, 3);
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Name = "EdittablePlan_Zakupow_KorektaWartosc_wartosc";
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.ReadOnly = true;
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.TabIndex = 17;
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.TabStop = true;
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.ThousandsSeparator = true;
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_KorektaWartosc_wartosc_Enter);
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_KorektaWartosc_wartosc_Validated);
			// 
			// Plan_Zakupow_BlokadaEC_Tak_Nie_P
			// 
			this.EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P.Location = new System.Drawing.Point(1786, 3);
			this.EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P.Mask = "X";
			this.EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P.Name = "EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P";
			this.EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P.ReadOnly = true;
			this.EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P.TabIndex = 18;
			this.EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P.TabStop = true;
			this.EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P_Enter);
			this.EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P_Validated);
			// 
			// Plan_Zakupow_OperBlokEC_Operator
			// 
			this.EdittablePlan_Zakupow_OperBlokEC_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_OperBlokEC_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_OperBlokEC_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_OperBlokEC_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_OperBlokEC_Operator.Location = new System.Drawing.Point(1854, 3);
			this.EdittablePlan_Zakupow_OperBlokEC_Operator.Mask = "UUUUUUUUUU";
			this.EdittablePlan_Zakupow_OperBlokEC_Operator.Name = "EdittablePlan_Zakupow_OperBlokEC_Operator";
			this.EdittablePlan_Zakupow_OperBlokEC_Operator.ReadOnly = true;
			this.EdittablePlan_Zakupow_OperBlokEC_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittablePlan_Zakupow_OperBlokEC_Operator.TabIndex = 19;
			this.EdittablePlan_Zakupow_OperBlokEC_Operator.TabStop = true;
			this.EdittablePlan_Zakupow_OperBlokEC_Operator.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_OperBlokEC_Operator_Enter);
			this.EdittablePlan_Zakupow_OperBlokEC_Operator.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_OperBlokEC_Operator_Validated);
			// 
			// Plan_Zakupow_DataBlokEC
			// 
			this.EdittablePlan_Zakupow_DataBlokEC.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_DataBlokEC.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_DataBlokEC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_DataBlokEC.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_DataBlokEC.Location = new System.Drawing.Point(1949, 3);
			this.EdittablePlan_Zakupow_DataBlokEC.Name = "EdittablePlan_Zakupow_DataBlokEC";
			this.EdittablePlan_Zakupow_DataBlokEC.ReadOnly = true;
			this.EdittablePlan_Zakupow_DataBlokEC.Size = new System.Drawing.Size(78, 13);
			this.EdittablePlan_Zakupow_DataBlokEC.TabIndex = 20;
			this.EdittablePlan_Zakupow_DataBlokEC.TabStop = true;
			this.EdittablePlan_Zakupow_DataBlokEC.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_DataBlokEC_Enter);
			this.EdittablePlan_Zakupow_DataBlokEC.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_DataBlokEC_Validated);
			// 
			// Plan_Zakupow_A1
			// 
			this.EdittablePlan_Zakupow_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_A1.Location = new System.Drawing.Point(2036, 3);
			this.EdittablePlan_Zakupow_A1.Mask = "X";
			this.EdittablePlan_Zakupow_A1.Name = "EdittablePlan_Zakupow_A1";
			this.EdittablePlan_Zakupow_A1.ReadOnly = true;
			this.EdittablePlan_Zakupow_A1.Size = new System.Drawing.Size(12, 13);
			this.EdittablePlan_Zakupow_A1.TabIndex = 21;
			this.EdittablePlan_Zakupow_A1.TabStop = true;
			this.EdittablePlan_Zakupow_A1.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_A1_Enter);
			this.EdittablePlan_Zakupow_A1.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_A1_Validated);
			// 
			// Plan_Zakupow_A2
			// 
			this.EdittablePlan_Zakupow_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_A2.Location = new System.Drawing.Point(2064, 3);
			this.EdittablePlan_Zakupow_A2.Mask = "X";
			this.EdittablePlan_Zakupow_A2.Name = "EdittablePlan_Zakupow_A2";
			this.EdittablePlan_Zakupow_A2.ReadOnly = true;
			this.EdittablePlan_Zakupow_A2.Size = new System.Drawing.Size(12, 13);
			this.EdittablePlan_Zakupow_A2.TabIndex = 22;
			this.EdittablePlan_Zakupow_A2.TabStop = true;
			this.EdittablePlan_Zakupow_A2.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_A2_Enter);
			this.EdittablePlan_Zakupow_A2.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_A2_Validated);
			// 
			// Plan_Zakupow_A3
			// 
			this.EdittablePlan_Zakupow_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_A3.Location = new System.Drawing.Point(2091, 3);
			this.EdittablePlan_Zakupow_A3.Mask = "X";
			this.EdittablePlan_Zakupow_A3.Name = "EdittablePlan_Zakupow_A3";
			this.EdittablePlan_Zakupow_A3.ReadOnly = true;
			this.EdittablePlan_Zakupow_A3.Size = new System.Drawing.Size(12, 13);
			this.EdittablePlan_Zakupow_A3.TabIndex = 23;
			this.EdittablePlan_Zakupow_A3.TabStop = true;
			this.EdittablePlan_Zakupow_A3.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_A3_Enter);
			this.EdittablePlan_Zakupow_A3.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_A3_Validated);
			// 
			// Plan_Zakupow_A4
			// 
			this.EdittablePlan_Zakupow_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_A4.Location = new System.Drawing.Point(2119, 3);
			this.EdittablePlan_Zakupow_A4.Mask = "X";
			this.EdittablePlan_Zakupow_A4.Name = "EdittablePlan_Zakupow_A4";
			this.EdittablePlan_Zakupow_A4.ReadOnly = true;
			this.EdittablePlan_Zakupow_A4.Size = new System.Drawing.Size(12, 13);
			this.EdittablePlan_Zakupow_A4.TabIndex = 24;
			this.EdittablePlan_Zakupow_A4.TabStop = true;
			this.EdittablePlan_Zakupow_A4.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_A4_Enter);
			this.EdittablePlan_Zakupow_A4.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_A4_Validated);
			// 
			// Plan_Zakupow_A5
			// 
			this.EdittablePlan_Zakupow_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_A5.Location = new System.Drawing.Point(2146, 3);
			this.EdittablePlan_Zakupow_A5.Mask = "X";
			this.EdittablePlan_Zakupow_A5.Name = "EdittablePlan_Zakupow_A5";
			this.EdittablePlan_Zakupow_A5.ReadOnly = true;
			this.EdittablePlan_Zakupow_A5.Size = new System.Drawing.Size(12, 13);
			this.EdittablePlan_Zakupow_A5.TabIndex = 25;
			this.EdittablePlan_Zakupow_A5.TabStop = true;
			this.EdittablePlan_Zakupow_A5.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_A5_Enter);
			this.EdittablePlan_Zakupow_A5.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_A5_Validated);
			// 
			// Plan_Zakupow_A5_1
			// 
			this.EdittablePlan_Zakupow_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_A5_1.Location = new System.Drawing.Point(2174, 3);
			this.EdittablePlan_Zakupow_A5_1.Mask = "XXXXX";
			this.EdittablePlan_Zakupow_A5_1.Name = "EdittablePlan_Zakupow_A5_1";
			this.EdittablePlan_Zakupow_A5_1.ReadOnly = true;
			this.EdittablePlan_Zakupow_A5_1.Size = new System.Drawing.Size(40, 13);
			this.EdittablePlan_Zakupow_A5_1.TabIndex = 26;
			this.EdittablePlan_Zakupow_A5_1.TabStop = true;
			this.EdittablePlan_Zakupow_A5_1.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_A5_1_Enter);
			this.EdittablePlan_Zakupow_A5_1.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_A5_1_Validated);
			// 
			// Plan_Zakupow_A5_2
			// 
			this.EdittablePlan_Zakupow_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_A5_2.Location = new System.Drawing.Point(2224, 3);
			this.EdittablePlan_Zakupow_A5_2.Mask = "XXXXX";
			this.EdittablePlan_Zakupow_A5_2.Name = "EdittablePlan_Zakupow_A5_2";
			this.EdittablePlan_Zakupow_A5_2.ReadOnly = true;
			this.EdittablePlan_Zakupow_A5_2.Size = new System.Drawing.Size(40, 13);
			this.EdittablePlan_Zakupow_A5_2.TabIndex = 27;
			this.EdittablePlan_Zakupow_A5_2.TabStop = true;
			this.EdittablePlan_Zakupow_A5_2.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_A5_2_Enter);
			this.EdittablePlan_Zakupow_A5_2.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_A5_2_Validated);
			// 
			// Plan_Zakupow_A5_3
			// 
			this.EdittablePlan_Zakupow_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_A5_3.Location = new System.Drawing.Point(2274, 3);
			this.EdittablePlan_Zakupow_A5_3.Mask = "XXXXX";
			this.EdittablePlan_Zakupow_A5_3.Name = "EdittablePlan_Zakupow_A5_3";
			this.EdittablePlan_Zakupow_A5_3.ReadOnly = true;
			this.EdittablePlan_Zakupow_A5_3.Size = new System.Drawing.Size(40, 13);
			this.EdittablePlan_Zakupow_A5_3.TabIndex = 28;
			this.EdittablePlan_Zakupow_A5_3.TabStop = true;
			this.EdittablePlan_Zakupow_A5_3.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_A5_3_Enter);
			this.EdittablePlan_Zakupow_A5_3.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_A5_3_Validated);
			// 
			// Plan_Zakupow_A5_4
			// 
			this.EdittablePlan_Zakupow_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_A5_4.Location = new System.Drawing.Point(2324, 3);
			this.EdittablePlan_Zakupow_A5_4.Mask = "XXXXX";
			this.EdittablePlan_Zakupow_A5_4.Name = "EdittablePlan_Zakupow_A5_4";
			this.EdittablePlan_Zakupow_A5_4.ReadOnly = true;
			this.EdittablePlan_Zakupow_A5_4.Size = new System.Drawing.Size(40, 13);
			this.EdittablePlan_Zakupow_A5_4.TabIndex = 29;
			this.EdittablePlan_Zakupow_A5_4.TabStop = true;
			this.EdittablePlan_Zakupow_A5_4.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_A5_4_Enter);
			this.EdittablePlan_Zakupow_A5_4.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_A5_4_Validated);
			// 
			// Plan_Zakupow_A5_5
			// 
			this.EdittablePlan_Zakupow_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_A5_5.Location = new System.Drawing.Point(2374, 3);
			this.EdittablePlan_Zakupow_A5_5.Mask = "XXXXX";
			this.EdittablePlan_Zakupow_A5_5.Name = "EdittablePlan_Zakupow_A5_5";
			this.EdittablePlan_Zakupow_A5_5.ReadOnly = true;
			this.EdittablePlan_Zakupow_A5_5.Size = new System.Drawing.Size(40, 13);
			this.EdittablePlan_Zakupow_A5_5.TabIndex = 30;
			this.EdittablePlan_Zakupow_A5_5.TabStop = true;
			this.EdittablePlan_Zakupow_A5_5.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_A5_5_Enter);
			this.EdittablePlan_Zakupow_A5_5.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_A5_5_Validated);
			// 
			// Plan_Zakupow_NrPlanuFin_K_Kod_ze_slownika
			// 
			this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.Location = new System.Drawing.Point(2424, 3);
			this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.Name = "EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika";
			this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.TabIndex = 31;
			this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.TabStop = true;
			this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika_Enter);
			this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika_Validated);
			// 
			// Plan_Zakupow_K2_K_Kod_ze_slownika
			// 
			this.EdittablePlan_Zakupow_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(2495, 3);
			this.EdittablePlan_Zakupow_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittablePlan_Zakupow_K2_K_Kod_ze_slownika.Name = "EdittablePlan_Zakupow_K2_K_Kod_ze_slownika";
			this.EdittablePlan_Zakupow_K2_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittablePlan_Zakupow_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittablePlan_Zakupow_K2_K_Kod_ze_slownika.TabIndex = 32;
			this.EdittablePlan_Zakupow_K2_K_Kod_ze_slownika.TabStop = true;
			this.EdittablePlan_Zakupow_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_K2_K_Kod_ze_slownika_Enter);
			this.EdittablePlan_Zakupow_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_K2_K_Kod_ze_slownika_Validated);
			// 
			// Plan_Zakupow_K3_K_Kod_ze_slownika
			// 
			this.EdittablePlan_Zakupow_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_K3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(2566, 3);
			this.EdittablePlan_Zakupow_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittablePlan_Zakupow_K3_K_Kod_ze_slownika.Name = "EdittablePlan_Zakupow_K3_K_Kod_ze_slownika";
			this.EdittablePlan_Zakupow_K3_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittablePlan_Zakupow_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittablePlan_Zakupow_K3_K_Kod_ze_slownika.TabIndex = 33;
			this.EdittablePlan_Zakupow_K3_K_Kod_ze_slownika.TabStop = true;
			this.EdittablePlan_Zakupow_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_K3_K_Kod_ze_slownika_Enter);
			this.EdittablePlan_Zakupow_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_K3_K_Kod_ze_slownika_Validated);
			// 
			// Plan_Zakupow_Wygnerowano_Tak_Nie_P
			// 
			this.EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P.Location = new System.Drawing.Point(2638, 3);
			this.EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P.Mask = "X";
			this.EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P.Name = "EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P";
			this.EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P.ReadOnly = true;
			this.EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P.TabIndex = 34;
			this.EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P.TabStop = true;
			this.EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P_Enter);
			this.EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P_Validated);
			// 
			// Plan_Zakupow_BlokadaWydzial_Tak_Nie_P
			// 
			this.EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P.Location = new System.Drawing.Point(2721, 3);
			this.EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P.Mask = "X";
			this.EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P.Name = "EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P";
			this.EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P.ReadOnly = true;
			this.EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P.TabIndex = 35;
			this.EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P.TabStop = true;
			this.EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P_Enter);
			this.EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P_Validated);
			// 
			// Plan_Zakupow_BlokadaKontroler_Tak_Nie_P
			// 
			this.EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P.Location = new System.Drawing.Point(2814, 3);
			this.EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P.Mask = "X";
			this.EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P.Name = "EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P";
			this.EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P.ReadOnly = true;
			this.EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P.TabIndex = 36;
			this.EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P.TabStop = true;
			this.EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P_Enter);
			this.EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P_Validated);
			// 
			// Plan_Zakupow_L4_Tak_Nie_P
			// 
			this.EdittablePlan_Zakupow_L4_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_L4_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_L4_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_L4_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_L4_Tak_Nie_P.Location = new System.Drawing.Point(2910, 3);
			this.EdittablePlan_Zakupow_L4_Tak_Nie_P.Mask = "X";
			this.EdittablePlan_Zakupow_L4_Tak_Nie_P.Name = "EdittablePlan_Zakupow_L4_Tak_Nie_P";
			this.EdittablePlan_Zakupow_L4_Tak_Nie_P.ReadOnly = true;
			this.EdittablePlan_Zakupow_L4_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittablePlan_Zakupow_L4_Tak_Nie_P.TabIndex = 37;
			this.EdittablePlan_Zakupow_L4_Tak_Nie_P.TabStop = true;
			this.EdittablePlan_Zakupow_L4_Tak_Nie_P.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_L4_Tak_Nie_P_Enter);
			this.EdittablePlan_Zakupow_L4_Tak_Nie_P.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_L4_Tak_Nie_P_Validated);
			// 
			// Plan_Zakupow_L5_Tak_Nie_P
			// 
			this.EdittablePlan_Zakupow_L5_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_L5_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_L5_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_L5_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_L5_Tak_Nie_P.Location = new System.Drawing.Point(2938, 3);
			this.EdittablePlan_Zakupow_L5_Tak_Nie_P.Mask = "X";
			this.EdittablePlan_Zakupow_L5_Tak_Nie_P.Name = "EdittablePlan_Zakupow_L5_Tak_Nie_P";
			this.EdittablePlan_Zakupow_L5_Tak_Nie_P.ReadOnly = true;
			this.EdittablePlan_Zakupow_L5_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittablePlan_Zakupow_L5_Tak_Nie_P.TabIndex = 38;
			this.EdittablePlan_Zakupow_L5_Tak_Nie_P.TabStop = true;
			this.EdittablePlan_Zakupow_L5_Tak_Nie_P.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_L5_Tak_Nie_P_Enter);
			this.EdittablePlan_Zakupow_L5_Tak_Nie_P.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_L5_Tak_Nie_P_Validated);
			// 
			// Plan_Zakupow_Data_ceny_Data_string
			// 
			this.EdittablePlan_Zakupow_Data_ceny_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_Data_ceny_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_Data_ceny_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_Data_ceny_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_Data_ceny_Data_string.Location = new System.Drawing.Point(2965, 3);
			this.EdittablePlan_Zakupow_Data_ceny_Data_string.Mask = "####/##/##";
			this.EdittablePlan_Zakupow_Data_ceny_Data_string.Name = "EdittablePlan_Zakupow_Data_ceny_Data_string";
			this.EdittablePlan_Zakupow_Data_ceny_Data_string.ReadOnly = true;
			this.EdittablePlan_Zakupow_Data_ceny_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittablePlan_Zakupow_Data_ceny_Data_string.TabIndex = 39;
			this.EdittablePlan_Zakupow_Data_ceny_Data_string.TabStop = true;
			this.EdittablePlan_Zakupow_Data_ceny_Data_string.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_Data_ceny_Data_string_Enter);
			this.EdittablePlan_Zakupow_Data_ceny_Data_string.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_Data_ceny_Data_string_Validated);
			// 
			// Plan_Zakupow_DataBlokWydzial_Data_string
			// 
			this.EdittablePlan_Zakupow_DataBlokWydzial_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_DataBlokWydzial_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_DataBlokWydzial_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_DataBlokWydzial_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_DataBlokWydzial_Data_string.Location = new System.Drawing.Point(3046, 3);
			this.EdittablePlan_Zakupow_DataBlokWydzial_Data_string.Mask = "####/##/##";
			this.EdittablePlan_Zakupow_DataBlokWydzial_Data_string.Name = "EdittablePlan_Zakupow_DataBlokWydzial_Data_string";
			this.EdittablePlan_Zakupow_DataBlokWydzial_Data_string.ReadOnly = true;
			this.EdittablePlan_Zakupow_DataBlokWydzial_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittablePlan_Zakupow_DataBlokWydzial_Data_string.TabIndex = 40;
			this.EdittablePlan_Zakupow_DataBlokWydzial_Data_string.TabStop = true;
			this.EdittablePlan_Zakupow_DataBlokWydzial_Data_string.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_DataBlokWydzial_Data_string_Enter);
			this.EdittablePlan_Zakupow_DataBlokWydzial_Data_string.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_DataBlokWydzial_Data_string_Validated);
			// 
			// Plan_Zakupow_DataBlokKontroler_Data_string
			// 
			this.EdittablePlan_Zakupow_DataBlokKontroler_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_DataBlokKontroler_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_DataBlokKontroler_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_DataBlokKontroler_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_DataBlokKontroler_Data_string.Location = new System.Drawing.Point(3142, 3);
			this.EdittablePlan_Zakupow_DataBlokKontroler_Data_string.Mask = "####/##/##";
			this.EdittablePlan_Zakupow_DataBlokKontroler_Data_string.Name = "EdittablePlan_Zakupow_DataBlokKontroler_Data_string";
			this.EdittablePlan_Zakupow_DataBlokKontroler_Data_string.ReadOnly = true;
			this.EdittablePlan_Zakupow_DataBlokKontroler_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittablePlan_Zakupow_DataBlokKontroler_Data_string.TabIndex = 41;
			this.EdittablePlan_Zakupow_DataBlokKontroler_Data_string.TabStop = true;
			this.EdittablePlan_Zakupow_DataBlokKontroler_Data_string.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_DataBlokKontroler_Data_string_Enter);
			this.EdittablePlan_Zakupow_DataBlokKontroler_Data_string.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_DataBlokKontroler_Data_string_Validated);
			// 
			// Plan_Zakupow_D4_Data_string
			// 
			this.EdittablePlan_Zakupow_D4_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_D4_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_D4_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_D4_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_D4_Data_string.Location = new System.Drawing.Point(3244, 3);
			this.EdittablePlan_Zakupow_D4_Data_string.Mask = "####/##/##";
			this.EdittablePlan_Zakupow_D4_Data_string.Name = "EdittablePlan_Zakupow_D4_Data_string";
			this.EdittablePlan_Zakupow_D4_Data_string.ReadOnly = true;
			this.EdittablePlan_Zakupow_D4_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittablePlan_Zakupow_D4_Data_string.TabIndex = 42;
			this.EdittablePlan_Zakupow_D4_Data_string.TabStop = true;
			this.EdittablePlan_Zakupow_D4_Data_string.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_D4_Data_string_Enter);
			this.EdittablePlan_Zakupow_D4_Data_string.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_D4_Data_string_Validated);
			// 
			// Plan_Zakupow_D5_Data_string
			// 
			this.EdittablePlan_Zakupow_D5_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_D5_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_D5_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_D5_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_D5_Data_string.Location = new System.Drawing.Point(3325, 3);
			this.EdittablePlan_Zakupow_D5_Data_string.Mask = "####/##/##";
			this.EdittablePlan_Zakupow_D5_Data_string.Name = "EdittablePlan_Zakupow_D5_Data_string";
			this.EdittablePlan_Zakupow_D5_Data_string.ReadOnly = true;
			this.EdittablePlan_Zakupow_D5_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittablePlan_Zakupow_D5_Data_string.TabIndex = 43;
			this.EdittablePlan_Zakupow_D5_Data_string.TabStop = true;
			this.EdittablePlan_Zakupow_D5_Data_string.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_D5_Data_string_Enter);
			this.EdittablePlan_Zakupow_D5_Data_string.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_D5_Data_string_Validated);
			// 
			// Plan_Zakupow_IloscPobrana_wartosc
			// 
			this.EdittablePlan_Zakupow_IloscPobrana_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_IloscPobrana_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_IloscPobrana_wartosc.DecimalPlaces = 2;
			this.EdittablePlan_Zakupow_IloscPobrana_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_IloscPobrana_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_IloscPobrana_wartosc.Location = new System.Drawing.Point(3406, 3);
			this.EdittablePlan_Zakupow_IloscPobrana_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittablePlan_Zakupow_IloscPobrana_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittablePlan_Zakupow_IloscPobrana_wartosc.Name = "EdittablePlan_Zakupow_IloscPobrana_wartosc";
			this.EdittablePlan_Zakupow_IloscPobrana_wartosc.ReadOnly = true;
			this.EdittablePlan_Zakupow_IloscPobrana_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittablePlan_Zakupow_IloscPobrana_wartosc.TabIndex = 44;
			this.EdittablePlan_Zakupow_IloscPobrana_wartosc.TabStop = true;
			this.EdittablePlan_Zakupow_IloscPobrana_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlan_Zakupow_IloscPobrana_wartosc.ThousandsSeparator = true;
			this.EdittablePlan_Zakupow_IloscPobrana_wartosc.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_IloscPobrana_wartosc_Enter);
			this.EdittablePlan_Zakupow_IloscPobrana_wartosc.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_IloscPobrana_wartosc_Validated);
			// 
			// Plan_Zakupow_N2_wartosc
			// 
			this.EdittablePlan_Zakupow_N2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_N2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_N2_wartosc.DecimalPlaces = 2;
			this.EdittablePlan_Zakupow_N2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_N2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_N2_wartosc.Location = new System.Drawing.Point(3534, 3);
			this.EdittablePlan_Zakupow_N2_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittablePlan_Zakupow_N2_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittablePlan_Zakupow_N2_wartosc.Name = "EdittablePlan_Zakupow_N2_wartosc";
			this.EdittablePlan_Zakupow_N2_wartosc.ReadOnly = true;
			this.EdittablePlan_Zakupow_N2_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittablePlan_Zakupow_N2_wartosc.TabIndex = 45;
			this.EdittablePlan_Zakupow_N2_wartosc.TabStop = true;
			this.EdittablePlan_Zakupow_N2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlan_Zakupow_N2_wartosc.ThousandsSeparator = true;
			this.EdittablePlan_Zakupow_N2_wartosc.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_N2_wartosc_Enter);
			this.EdittablePlan_Zakupow_N2_wartosc.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_N2_wartosc_Validated);
			// 
			// Plan_Zakupow_N3_wartosc
			// 
			this.EdittablePlan_Zakupow_N3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_N3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_N3_wartosc.DecimalPlaces = 2;
			this.EdittablePlan_Zakupow_N3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_N3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_N3_wartosc.Location = new System.Drawing.Point(3661, 3);
			this.EdittablePlan_Zakupow_N3_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittablePlan_Zakupow_N3_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittablePlan_Zakupow_N3_wartosc.Name = "EdittablePlan_Zakupow_N3_wartosc";
			this.EdittablePlan_Zakupow_N3_wartosc.ReadOnly = true;
			this.EdittablePlan_Zakupow_N3_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittablePlan_Zakupow_N3_wartosc.TabIndex = 46;
			this.EdittablePlan_Zakupow_N3_wartosc.TabStop = true;
			this.EdittablePlan_Zakupow_N3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlan_Zakupow_N3_wartosc.ThousandsSeparator = true;
			this.EdittablePlan_Zakupow_N3_wartosc.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_N3_wartosc_Enter);
			this.EdittablePlan_Zakupow_N3_wartosc.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_N3_wartosc_Validated);
			// 
			// Plan_Zakupow_N4_wartosc
			// 
			this.EdittablePlan_Zakupow_N4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_N4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_N4_wartosc.DecimalPlaces = 2;
			this.EdittablePlan_Zakupow_N4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_N4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_N4_wartosc.Location = new System.Drawing.Point(3789, 3);
			this.EdittablePlan_Zakupow_N4_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittablePlan_Zakupow_N4_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittablePlan_Zakupow_N4_wartosc.Name = "EdittablePlan_Zakupow_N4_wartosc";
			this.EdittablePlan_Zakupow_N4_wartosc.ReadOnly = true;
			this.EdittablePlan_Zakupow_N4_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittablePlan_Zakupow_N4_wartosc.TabIndex = 47;
			this.EdittablePlan_Zakupow_N4_wartosc.TabStop = true;
			this.EdittablePlan_Zakupow_N4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlan_Zakupow_N4_wartosc.ThousandsSeparator = true;
			this.EdittablePlan_Zakupow_N4_wartosc.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_N4_wartosc_Enter);
			this.EdittablePlan_Zakupow_N4_wartosc.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_N4_wartosc_Validated);
			// 
			// Plan_Zakupow_N5_wartosc
			// 
			this.EdittablePlan_Zakupow_N5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_N5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_N5_wartosc.DecimalPlaces = 2;
			this.EdittablePlan_Zakupow_N5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_N5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_N5_wartosc.Location = new System.Drawing.Point(3916, 3);
			this.EdittablePlan_Zakupow_N5_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittablePlan_Zakupow_N5_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittablePlan_Zakupow_N5_wartosc.Name = "EdittablePlan_Zakupow_N5_wartosc";
			this.EdittablePlan_Zakupow_N5_wartosc.ReadOnly = true;
			this.EdittablePlan_Zakupow_N5_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittablePlan_Zakupow_N5_wartosc.TabIndex = 48;
			this.EdittablePlan_Zakupow_N5_wartosc.TabStop = true;
			this.EdittablePlan_Zakupow_N5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlan_Zakupow_N5_wartosc.ThousandsSeparator = true;
			this.EdittablePlan_Zakupow_N5_wartosc.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_N5_wartosc_Enter);
			this.EdittablePlan_Zakupow_N5_wartosc.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_N5_wartosc_Validated);
			// 
			// Plan_Zakupow_A30_1
			// 
			this.EdittablePlan_Zakupow_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_A30_1.Location = new System.Drawing.Point(4044, 3);
			this.EdittablePlan_Zakupow_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittablePlan_Zakupow_A30_1.Name = "EdittablePlan_Zakupow_A30_1";
			this.EdittablePlan_Zakupow_A30_1.ReadOnly = true;
			this.EdittablePlan_Zakupow_A30_1.Size = new System.Drawing.Size(215, 13);
			this.EdittablePlan_Zakupow_A30_1.TabIndex = 49;
			this.EdittablePlan_Zakupow_A30_1.TabStop = true;
			this.EdittablePlan_Zakupow_A30_1.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_A30_1_Enter);
			this.EdittablePlan_Zakupow_A30_1.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_A30_1_Validated);
			// 
			// Plan_Zakupow_A30_2
			// 
			this.EdittablePlan_Zakupow_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_A30_2.Location = new System.Drawing.Point(4269, 3);
			this.EdittablePlan_Zakupow_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittablePlan_Zakupow_A30_2.Name = "EdittablePlan_Zakupow_A30_2";
			this.EdittablePlan_Zakupow_A30_2.ReadOnly = true;
			this.EdittablePlan_Zakupow_A30_2.Size = new System.Drawing.Size(215, 13);
			this.EdittablePlan_Zakupow_A30_2.TabIndex = 50;
			this.EdittablePlan_Zakupow_A30_2.TabStop = true;
			this.EdittablePlan_Zakupow_A30_2.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_A30_2_Enter);
			this.EdittablePlan_Zakupow_A30_2.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_A30_2_Validated);
			// 
			// Plan_Zakupow_A50
			// 
			this.EdittablePlan_Zakupow_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_A50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_A50.Location = new System.Drawing.Point(4494, 3);
			this.EdittablePlan_Zakupow_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittablePlan_Zakupow_A50.Name = "EdittablePlan_Zakupow_A50";
			this.EdittablePlan_Zakupow_A50.ReadOnly = true;
			this.EdittablePlan_Zakupow_A50.Size = new System.Drawing.Size(355, 13);
			this.EdittablePlan_Zakupow_A50.TabIndex = 51;
			this.EdittablePlan_Zakupow_A50.TabStop = true;
			this.EdittablePlan_Zakupow_A50.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_A50_Enter);
			this.EdittablePlan_Zakupow_A50.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_A50_Validated);
			// 
			// Plan_Zakupow_Oper_Operator
			// 
			this.EdittablePlan_Zakupow_Oper_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_Oper_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_Oper_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_Oper_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_Oper_Operator.Location = new System.Drawing.Point(4859, 3);
			this.EdittablePlan_Zakupow_Oper_Operator.Mask = "UUUUUUUUUU";
			this.EdittablePlan_Zakupow_Oper_Operator.Name = "EdittablePlan_Zakupow_Oper_Operator";
			this.EdittablePlan_Zakupow_Oper_Operator.ReadOnly = true;
			this.EdittablePlan_Zakupow_Oper_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittablePlan_Zakupow_Oper_Operator.TabIndex = 52;
			this.EdittablePlan_Zakupow_Oper_Operator.TabStop = true;
			this.EdittablePlan_Zakupow_Oper_Operator.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_Oper_Operator_Enter);
			this.EdittablePlan_Zakupow_Oper_Operator.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_Oper_Operator_Validated);
			// 
			// Plan_Zakupow_DataCzas
			// 
			this.EdittablePlan_Zakupow_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_DataCzas.Location = new System.Drawing.Point(4954, 3);
			this.EdittablePlan_Zakupow_DataCzas.Name = "EdittablePlan_Zakupow_DataCzas";
			this.EdittablePlan_Zakupow_DataCzas.ReadOnly = true;
			this.EdittablePlan_Zakupow_DataCzas.Size = new System.Drawing.Size(78, 13);
			this.EdittablePlan_Zakupow_DataCzas.TabIndex = 53;
			this.EdittablePlan_Zakupow_DataCzas.TabStop = true;
			this.EdittablePlan_Zakupow_DataCzas.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_DataCzas_Enter);
			this.EdittablePlan_Zakupow_DataCzas.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_DataCzas_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(5058, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(5058, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel107
			// 
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(0, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 20);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			// 
			// borderLabel108
			// 
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(85, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 20);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			// 
			// borderLabel109
			// 
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(128, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 20);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			// 
			// borderLabel110
			// 
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(212, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 20);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			// 
			// borderLabel111
			// 
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(275, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 20);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			// 
			// borderLabel112
			// 
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(322, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 20);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			// 
			// borderLabel113
			// 
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(394, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 20);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			// 
			// borderLabel114
			// 
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(569, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 20);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			// 
			// borderLabel115
			// 
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(864, 0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 20);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);
			// 
			// borderLabel116
			// 
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(915, 0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 20);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);
			// 
			// borderLabel117
			// 
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(962, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 20);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			// 
			// borderLabel118
			// 
			this.borderLabel118 = new System.Windows.Forms.Label();
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new System.Drawing.Point(1075, 0);
			this.borderLabel118.Size = new System.Drawing.Size(2, 20);
			this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel118);
			// 
			// borderLabel119
			// 
			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(1202, 0);
			this.borderLabel119.Size = new System.Drawing.Size(2, 20);
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel119);
			// 
			// borderLabel120
			// 
			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(1290, 0);
			this.borderLabel120.Size = new System.Drawing.Size(2, 20);
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel120);
			// 
			// borderLabel121
			// 
			this.borderLabel121 = new System.Windows.Forms.Label();
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new System.Drawing.Point(1418, 0);
			this.borderLabel121.Size = new System.Drawing.Size(2, 20);
			this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel121);
			// 
			// borderLabel122
			// 
			this.borderLabel122 = new System.Windows.Forms.Label();
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new System.Drawing.Point(1545, 0);
			this.borderLabel122.Size = new System.Drawing.Size(2, 20);
			this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel122);
			// 
			// borderLabel123
			// 
			this.borderLabel123 = new System.Windows.Forms.Label();
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new System.Drawing.Point(1654, 0);
			this.borderLabel123.Size = new System.Drawing.Size(2, 20);
			this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel123);
			// 
			// borderLabel124
			// 
			this.borderLabel124 = new System.Windows.Forms.Label();
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.Text = "";
			this.borderLabel124.Location = new System.Drawing.Point(1781, 0);
			this.borderLabel124.Size = new System.Drawing.Size(2, 20);
			this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel124);
			// 
			// borderLabel125
			// 
			this.borderLabel125 = new System.Windows.Forms.Label();
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.Text = "";
			this.borderLabel125.Location = new System.Drawing.Point(1849, 0);
			this.borderLabel125.Size = new System.Drawing.Size(2, 20);
			this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel125);
			// 
			// borderLabel126
			// 
			this.borderLabel126 = new System.Windows.Forms.Label();
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.Text = "";
			this.borderLabel126.Location = new System.Drawing.Point(1944, 0);
			this.borderLabel126.Size = new System.Drawing.Size(2, 20);
			this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel126);
			// 
			// borderLabel127
			// 
			this.borderLabel127 = new System.Windows.Forms.Label();
			this.borderLabel127.Name = "borderLabel127";
			this.borderLabel127.AutoSize = false;
			this.borderLabel127.Text = "";
			this.borderLabel127.Location = new System.Drawing.Point(2031, 0);
			this.borderLabel127.Size = new System.Drawing.Size(2, 20);
			this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel127);
			// 
			// borderLabel128
			// 
			this.borderLabel128 = new System.Windows.Forms.Label();
			this.borderLabel128.Name = "borderLabel128";
			this.borderLabel128.AutoSize = false;
			this.borderLabel128.Text = "";
			this.borderLabel128.Location = new System.Drawing.Point(2059, 0);
			this.borderLabel128.Size = new System.Drawing.Size(2, 20);
			this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel128);
			// 
			// borderLabel129
			// 
			this.borderLabel129 = new System.Windows.Forms.Label();
			this.borderLabel129.Name = "borderLabel129";
			this.borderLabel129.AutoSize = false;
			this.borderLabel129.Text = "";
			this.borderLabel129.Location = new System.Drawing.Point(2086, 0);
			this.borderLabel129.Size = new System.Drawing.Size(2, 20);
			this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel129);
			// 
			// borderLabel130
			// 
			this.borderLabel130 = new System.Windows.Forms.Label();
			this.borderLabel130.Name = "borderLabel130";
			this.borderLabel130.AutoSize = false;
			this.borderLabel130.Text = "";
			this.borderLabel130.Location = new System.Drawing.Point(2114, 0);
			this.borderLabel130.Size = new System.Drawing.Size(2, 20);
			this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel130);
			// 
			// borderLabel131
			// 
			this.borderLabel131 = new System.Windows.Forms.Label();
			this.borderLabel131.Name = "borderLabel131";
			this.borderLabel131.AutoSize = false;
			this.borderLabel131.Text = "";
			this.borderLabel131.Location = new System.Drawing.Point(2141, 0);
			this.borderLabel131.Size = new System.Drawing.Size(2, 20);
			this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel131);
			// 
			// borderLabel132
			// 
			this.borderLabel132 = new System.Windows.Forms.Label();
			this.borderLabel132.Name = "borderLabel132";
			this.borderLabel132.AutoSize = false;
			this.borderLabel132.Text = "";
			this.borderLabel132.Location = new System.Drawing.Point(2169, 0);
			this.borderLabel132.Size = new System.Drawing.Size(2, 20);
			this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel132);
			// 
			// borderLabel133
			// 
			this.borderLabel133 = new System.Windows.Forms.Label();
			this.borderLabel133.Name = "borderLabel133";
			this.borderLabel133.AutoSize = false;
			this.borderLabel133.Text = "";
			this.borderLabel133.Location = new System.Drawing.Point(2219, 0);
			this.borderLabel133.Size = new System.Drawing.Size(2, 20);
			this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel133);
			// 
			// borderLabel134
			// 
			this.borderLabel134 = new System.Windows.Forms.Label();
			this.borderLabel134.Name = "borderLabel134";
			this.borderLabel134.AutoSize = false;
			this.borderLabel134.Text = "";
			this.borderLabel134.Location = new System.Drawing.Point(2269, 0);
			this.borderLabel134.Size = new System.Drawing.Size(2, 20);
			this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel134);
			// 
			// borderLabel135
			// 
			this.borderLabel135 = new System.Windows.Forms.Label();
			this.borderLabel135.Name = "borderLabel135";
			this.borderLabel135.AutoSize = false;
			this.borderLabel135.Text = "";
			this.borderLabel135.Location = new System.Drawing.Point(2319, 0);
			this.borderLabel135.Size = new System.Drawing.Size(2, 20);
			this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel135);
			// 
			// borderLabel136
			// 
			this.borderLabel136 = new System.Windows.Forms.Label();
			this.borderLabel136.Name = "borderLabel136";
			this.borderLabel136.AutoSize = false;
			this.borderLabel136.Text = "";
			this.borderLabel136.Location = new System.Drawing.Point(2369, 0);
			this.borderLabel136.Size = new System.Drawing.Size(2, 20);
			this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel136);
			// 
			// borderLabel137
			// 
			this.borderLabel137 = new System.Windows.Forms.Label();
			this.borderLabel137.Name = "borderLabel137";
			this.borderLabel137.AutoSize = false;
			this.borderLabel137.Text = "";
			this.borderLabel137.Location = new System.Drawing.Point(2419, 0);
			this.borderLabel137.Size = new System.Drawing.Size(2, 20);
			this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel137);
			// 
			// borderLabel138
			// 
			this.borderLabel138 = new System.Windows.Forms.Label();
			this.borderLabel138.Name = "borderLabel138";
			this.borderLabel138.AutoSize = false;
			this.borderLabel138.Text = "";
			this.borderLabel138.Location = new System.Drawing.Point(2490, 0);
			this.borderLabel138.Size = new System.Drawing.Size(2, 20);
			this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel138);
			// 
			// borderLabel139
			// 
			this.borderLabel139 = new System.Windows.Forms.Label();
			this.borderLabel139.Name = "borderLabel139";
			this.borderLabel139.AutoSize = false;
			this.borderLabel139.Text = "";
			this.borderLabel139.Location = new System.Drawing.Point(2561, 0);
			this.borderLabel139.Size = new System.Drawing.Size(2, 20);
			this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel139);
			// 
			// borderLabel140
			// 
			this.borderLabel140 = new System.Windows.Forms.Label();
			this.borderLabel140.Name = "borderLabel140";
			this.borderLabel140.AutoSize = false;
			this.borderLabel140.Text = "";
			this.borderLabel140.Location = new System.Drawing.Point(2632, 0);
			this.borderLabel140.Size = new System.Drawing.Size(2, 20);
			this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel140);
			// 
			// borderLabel141
			// 
			this.borderLabel141 = new System.Windows.Forms.Label();
			this.borderLabel141.Name = "borderLabel141";
			this.borderLabel141.AutoSize = false;
			this.borderLabel141.Text = "";
			this.borderLabel141.Location = new System.Drawing.Point(2716, 0);
			this.borderLabel141.Size = new System.Drawing.Size(2, 20);
			this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel141);
			// 
			// borderLabel142
			// 
			this.borderLabel142 = new System.Windows.Forms.Label();
			this.borderLabel142.Name = "borderLabel142";
			this.borderLabel142.AutoSize = false;
			this.borderLabel142.Text = "";
			this.borderLabel142.Location = new System.Drawing.Point(2809, 0);
			this.borderLabel142.Size = new System.Drawing.Size(2, 20);
			this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel142);
			// 
			// borderLabel143
			// 
			this.borderLabel143 = new System.Windows.Forms.Label();
			this.borderLabel143.Name = "borderLabel143";
			this.borderLabel143.AutoSize = false;
			this.borderLabel143.Text = "";
			this.borderLabel143.Location = new System.Drawing.Point(2905, 0);
			this.borderLabel143.Size = new System.Drawing.Size(2, 20);
			this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel143);
			// 
			// borderLabel144
			// 
			this.borderLabel144 = new System.Windows.Forms.Label();
			this.borderLabel144.Name = "borderLabel144";
			this.borderLabel144.AutoSize = false;
			this.borderLabel144.Text = "";
			this.borderLabel144.Location = new System.Drawing.Point(2932, 0);
			this.borderLabel144.Size = new System.Drawing.Size(2, 20);
			this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel144);
			// 
			// borderLabel145
			// 
			this.borderLabel145 = new System.Windows.Forms.Label();
			this.borderLabel145.Name = "borderLabel145";
			this.borderLabel145.AutoSize = false;
			this.borderLabel145.Text = "";
			this.borderLabel145.Location = new System.Drawing.Point(2960, 0);
			this.borderLabel145.Size = new System.Drawing.Size(2, 20);
			this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel145);
			// 
			// borderLabel146
			// 
			this.borderLabel146 = new System.Windows.Forms.Label();
			this.borderLabel146.Name = "borderLabel146";
			this.borderLabel146.AutoSize = false;
			this.borderLabel146.Text = "";
			this.borderLabel146.Location = new System.Drawing.Point(3041, 0);
			this.borderLabel146.Size = new System.Drawing.Size(2, 20);
			this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel146);
			// 
			// borderLabel147
			// 
			this.borderLabel147 = new System.Windows.Forms.Label();
			this.borderLabel147.Name = "borderLabel147";
			this.borderLabel147.AutoSize = false;
			this.borderLabel147.Text = "";
			this.borderLabel147.Location = new System.Drawing.Point(3138, 0);
			this.borderLabel147.Size = new System.Drawing.Size(2, 20);
			this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel147);
			// 
			// borderLabel148
			// 
			this.borderLabel148 = new System.Windows.Forms.Label();
			this.borderLabel148.Name = "borderLabel148";
			this.borderLabel148.AutoSize = false;
			this.borderLabel148.Text = "";
			this.borderLabel148.Location = new System.Drawing.Point(3239, 0);
			this.borderLabel148.Size = new System.Drawing.Size(2, 20);
			this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel148);
			// 
			// borderLabel149
			// 
			this.borderLabel149 = new System.Windows.Forms.Label();
			this.borderLabel149.Name = "borderLabel149";
			this.borderLabel149.AutoSize = false;
			this.borderLabel149.Text = "";
			this.borderLabel149.Location = new System.Drawing.Point(3320, 0);
			this.borderLabel149.Size = new System.Drawing.Size(2, 20);
			this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel149);
			// 
			// borderLabel150
			// 
			this.borderLabel150 = new System.Windows.Forms.Label();
			this.borderLabel150.Name = "borderLabel150";
			this.borderLabel150.AutoSize = false;
			this.borderLabel150.Text = "";
			this.borderLabel150.Location = new System.Drawing.Point(3401, 0);
			this.borderLabel150.Size = new System.Drawing.Size(2, 20);
			this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel150);
			// 
			// borderLabel151
			// 
			this.borderLabel151 = new System.Windows.Forms.Label();
			this.borderLabel151.Name = "borderLabel151";
			this.borderLabel151.AutoSize = false;
			this.borderLabel151.Text = "";
			this.borderLabel151.Location = new System.Drawing.Point(3529, 0);
			this.borderLabel151.Size = new System.Drawing.Size(2, 20);
			this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel151);
			// 
			// borderLabel152
			// 
			this.borderLabel152 = new System.Windows.Forms.Label();
			this.borderLabel152.Name = "borderLabel152";
			this.borderLabel152.AutoSize = false;
			this.borderLabel152.Text = "";
			this.borderLabel152.Location = new System.Drawing.Point(3656, 0);
			this.borderLabel152.Size = new System.Drawing.Size(2, 20);
			this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel152);
			// 
			// borderLabel153
			// 
			this.borderLabel153 = new System.Windows.Forms.Label();
			this.borderLabel153.Name = "borderLabel153";
			this.borderLabel153.AutoSize = false;
			this.borderLabel153.Text = "";
			this.borderLabel153.Location = new System.Drawing.Point(3784, 0);
			this.borderLabel153.Size = new System.Drawing.Size(2, 20);
			this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel153);
			// 
			// borderLabel154
			// 
			this.borderLabel154 = new System.Windows.Forms.Label();
			this.borderLabel154.Name = "borderLabel154";
			this.borderLabel154.AutoSize = false;
			this.borderLabel154.Text = "";
			this.borderLabel154.Location = new System.Drawing.Point(3911, 0);
			this.borderLabel154.Size = new System.Drawing.Size(2, 20);
			this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel154);
			// 
			// borderLabel155
			// 
			this.borderLabel155 = new System.Windows.Forms.Label();
			this.borderLabel155.Name = "borderLabel155";
			this.borderLabel155.AutoSize = false;
			this.borderLabel155.Text = "";
			this.borderLabel155.Location = new System.Drawing.Point(4039, 0);
			this.borderLabel155.Size = new System.Drawing.Size(2, 20);
			this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel155);
			// 
			// borderLabel156
			// 
			this.borderLabel156 = new System.Windows.Forms.Label();
			this.borderLabel156.Name = "borderLabel156";
			this.borderLabel156.AutoSize = false;
			this.borderLabel156.Text = "";
			this.borderLabel156.Location = new System.Drawing.Point(4264, 0);
			this.borderLabel156.Size = new System.Drawing.Size(2, 20);
			this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel156);
			// 
			// borderLabel157
			// 
			this.borderLabel157 = new System.Windows.Forms.Label();
			this.borderLabel157.Name = "borderLabel157";
			this.borderLabel157.AutoSize = false;
			this.borderLabel157.Text = "";
			this.borderLabel157.Location = new System.Drawing.Point(4489, 0);
			this.borderLabel157.Size = new System.Drawing.Size(2, 20);
			this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel157);
			// 
			// borderLabel158
			// 
			this.borderLabel158 = new System.Windows.Forms.Label();
			this.borderLabel158.Name = "borderLabel158";
			this.borderLabel158.AutoSize = false;
			this.borderLabel158.Text = "";
			this.borderLabel158.Location = new System.Drawing.Point(4854, 0);
			this.borderLabel158.Size = new System.Drawing.Size(2, 20);
			this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel158);
			// 
			// borderLabel159
			// 
			this.borderLabel159 = new System.Windows.Forms.Label();
			this.borderLabel159.Name = "borderLabel159";
			this.borderLabel159.AutoSize = false;
			this.borderLabel159.Text = "";
			this.borderLabel159.Location = new System.Drawing.Point(4949, 0);
			this.borderLabel159.Size = new System.Drawing.Size(2, 20);
			this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel159);
			// 
			// BROWSE_PLAN ZAKUPOW Row
			// 
			this.Controls.Add(this.EdittablePlan_Zakupow_LpZapisu);
			this.Controls.Add(this.EdittablePlan_Zakupow_Rok);
			this.Controls.Add(this.EdittablePlan_Zakupow_LpPozycjiGl);
			this.Controls.Add(this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z);
			this.Controls.Add(this.EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z);
			this.Controls.Add(this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittablePlan_Zakupow_SyMat);
			this.Controls.Add(this.EdittablePlan_Zakupow_Nazwa);
			this.Controls.Add(this.EdittablePlan_Zakupow_Miesiac);
			this.Controls.Add(this.EdittablePlan_Zakupow_Jm);
			this.Controls.Add(this.EdittablePlan_Zakupow_Ilosc);
			this.Controls.Add(this.EdittablePlan_Zakupow_Cena_wartosc);
			this.Controls.Add(this.EdittablePlan_Zakupow_DataCeny);
			this.Controls.Add(this.EdittablePlan_Zakupow_WartoLc_wartosc);
			this.Controls.Add(this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc);
			this.Controls.Add(this.EdittablePlan_Zakupow_DataWprowadzenia);
			this.Controls.Add(this.EdittablePlan_Zakupow_KorektaWartosc_wartosc);
			this.Controls.Add(this.EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P);
			this.Controls.Add(this.EdittablePlan_Zakupow_OperBlokEC_Operator);
			this.Controls.Add(this.EdittablePlan_Zakupow_DataBlokEC);
			this.Controls.Add(this.EdittablePlan_Zakupow_A1);
			this.Controls.Add(this.EdittablePlan_Zakupow_A2);
			this.Controls.Add(this.EdittablePlan_Zakupow_A3);
			this.Controls.Add(this.EdittablePlan_Zakupow_A4);
			this.Controls.Add(this.EdittablePlan_Zakupow_A5);
			this.Controls.Add(this.EdittablePlan_Zakupow_A5_1);
			this.Controls.Add(this.EdittablePlan_Zakupow_A5_2);
			this.Controls.Add(this.EdittablePlan_Zakupow_A5_3);
			this.Controls.Add(this.EdittablePlan_Zakupow_A5_4);
			this.Controls.Add(this.EdittablePlan_Zakupow_A5_5);
			this.Controls.Add(this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittablePlan_Zakupow_K2_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittablePlan_Zakupow_K3_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P);
			this.Controls.Add(this.EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P);
			this.Controls.Add(this.EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P);
			this.Controls.Add(this.EdittablePlan_Zakupow_L4_Tak_Nie_P);
			this.Controls.Add(this.EdittablePlan_Zakupow_L5_Tak_Nie_P);
			this.Controls.Add(this.EdittablePlan_Zakupow_Data_ceny_Data_string);
			this.Controls.Add(this.EdittablePlan_Zakupow_DataBlokWydzial_Data_string);
			this.Controls.Add(this.EdittablePlan_Zakupow_DataBlokKontroler_Data_string);
			this.Controls.Add(this.EdittablePlan_Zakupow_D4_Data_string);
			this.Controls.Add(this.EdittablePlan_Zakupow_D5_Data_string);
			this.Controls.Add(this.EdittablePlan_Zakupow_IloscPobrana_wartosc);
			this.Controls.Add(this.EdittablePlan_Zakupow_N2_wartosc);
			this.Controls.Add(this.EdittablePlan_Zakupow_N3_wartosc);
			this.Controls.Add(this.EdittablePlan_Zakupow_N4_wartosc);
			this.Controls.Add(this.EdittablePlan_Zakupow_N5_wartosc);
			this.Controls.Add(this.EdittablePlan_Zakupow_A30_1);
			this.Controls.Add(this.EdittablePlan_Zakupow_A30_2);
			this.Controls.Add(this.EdittablePlan_Zakupow_A50);
			this.Controls.Add(this.EdittablePlan_Zakupow_Oper_Operator);
			this.Controls.Add(this.EdittablePlan_Zakupow_DataCzas);
			this.Size = new System.Drawing.Size(5058, 20);
			this.Enter += new System.EventHandler(this.Browse_Plan_ZakupowTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

			}
		}
	}
