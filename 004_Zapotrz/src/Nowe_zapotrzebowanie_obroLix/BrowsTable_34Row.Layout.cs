/*
 * Builds one fixed-height, 6519-pixel-wide row of editors placed left to right, with 3D separator
 * labels between columns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;


namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
	{
	public partial class BrowsTable_34Row: UserControl
		{
#line hidden
				#region WYGENEROWANY KOD WIzUALNEGO PROJEKTANTA
				/// <summary>
				/// Editors use decimal bit arrays: low 1410065407 plus mid 2 is 9999999999, and
				/// scale 3 caps quantities at ±9999999.999.
				/// </summary>
				void InitializeComponent()
				{
					EdittableROB_Zapotrzebowania_LP = new KMPRuntime.UI.NumberEditor();
					EdittableROB_Zapotrzebowania_RokZapotrz_Rok = new KMPRuntime.UI.NumberEditor();
					EdittableROB_Zapotrzebowania_NrZapotrz = new KMPRuntime.UI.NumberEditor();
					EdittableROB_Zapotrzebowania_LpZapotrz = new KMPRuntime.UI.NumberEditor();
					EdittableROB_Zapotrzebowania_RokAnalizy_Rok = new KMPRuntime.UI.NumberEditor();
					EdittableROB_Zapotrzebowania_NrAnalizy = new KMPRuntime.UI.NumberEditor();
					EdittableROB_Zapotrzebowania_Jm = new KMPRuntime.UI.TextEditor();
					EdittableROB_Zapotrzebowania_KodCertyfikatu = new KMPRuntime.UI.TextEditor();
					EdittableROB_Zapotrzebowania_Ilosc = new KMPRuntime.UI.NumberEditor();
					EdittableROB_Zapotrzebowania_IloscZMag = new KMPRuntime.UI.NumberEditor();
					EdittableROB_Zapotrzebowania_IloscOferta = new KMPRuntime.UI.NumberEditor();
					EdittableROB_Zapotrzebowania_CenaSugerow_wartosc = new KMPRuntime.UI.NumberEditor();
					EdittableROB_Zapotrzebowania_WartoscZap_wartosc = new KMPRuntime.UI.NumberEditor();
					EdittableROB_Zapotrzebowania_IloscZamow = new KMPRuntime.UI.NumberEditor();
					EdittableROB_Zapotrzebowania_CenaZamow_wartosc = new KMPRuntime.UI.NumberEditor();
					EdittableROB_Zapotrzebowania_IloscZrealiz = new KMPRuntime.UI.NumberEditor();
					EdittableROB_Zapotrzebowania_IloscDostawy = new KMPRuntime.UI.NumberEditor();
					EdittableROB_Zapotrzebowania_CenaDostawy_wartosc = new KMPRuntime.UI.NumberEditor();
					EdittableROB_Zapotrzebowania_WartDostawy_wartosc = new KMPRuntime.UI.NumberEditor();
					EdittableROB_Zapotrzebowania_TermRealiz_Data = new KMPRuntime.UI.DateEditor();
					EdittableROB_Zapotrzebowania_DatWysZap_Data = new KMPRuntime.UI.DateEditor();
					EdittableROB_Zapotrzebowania_RodzAsort = new KMPRuntime.UI.TextEditor();
					EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
					EdittableROB_Zapotrzebowania_NazwaMat = new KMPRuntime.UI.TextEditor();
					EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor = new KMPRuntime.UI.TextEditor();
					EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown = new KMPRuntime.UI.TextEditor();
					EdittableROB_Zapotrzebowania_OperRej_Operator = new KMPRuntime.UI.TextEditor();
					EdittableROB_Zapotrzebowania_OperAkcept_Operator = new KMPRuntime.UI.TextEditor();
					EdittableROB_Zapotrzebowania_Branza = new KMPRuntime.UI.NumberEditor();
					EdittableROB_Zapotrzebowania_Branzysta_Operator = new KMPRuntime.UI.TextEditor();
					EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
					EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
					EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
					EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
					EdittableROB_Zapotrzebowania_TrybObslugi = new KMPRuntime.UI.TextEditor();
					EdittableROB_Zapotrzebowania_StanRealiz = new KMPRuntime.UI.NumberEditor();
					EdittableROB_Zapotrzebowania_Zaznaczony = new KMPRuntime.UI.TextEditor();
					EdittableROB_Zapotrzebowania_Status_R = new KMPRuntime.UI.NumberEditor();
					EdittableROB_Zapotrzebowania_Status_Z = new KMPRuntime.UI.NumberEditor();
					EdittableROB_Zapotrzebowania_StatusOpis = new KMPRuntime.UI.TextEditor();
					EdittableROB_Zapotrzebowania_INDEX = new KMPRuntime.UI.TextEditor();
					EdittableROB_Zapotrzebowania_RokZamowienia_Rok = new KMPRuntime.UI.NumberEditor();
					EdittableROB_Zapotrzebowania_NrZamowienia = new KMPRuntime.UI.NumberEditor();
					EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
					EdittableROB_Zapotrzebowania_RokPZ_Rok = new KMPRuntime.UI.NumberEditor();
					EdittableROB_Zapotrzebowania_McPZ_Miesiac = new KMPRuntime.UI.NumberEditor();
					EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1 = new KMPRuntime.UI.NumberEditor();
					EdittableROB_Zapotrzebowania_IDUzytkownika_Operator = new KMPRuntime.UI.TextEditor();
					EdittableROB_Zapotrzebowania_WyliczonaIlosc = new KMPRuntime.UI.TextEditor();
					EdittableROB_Zapotrzebowania_IloscDoMagazynu = new KMPRuntime.UI.TextEditor();
					EdittableROB_Zapotrzebowania_TrescUwagi = new KMPRuntime.UI.TextEditor();
					EdittableROB_Zapotrzebowania_DrukowacUwage = new KMPRuntime.UI.TextEditor();
					EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data = new KMPRuntime.UI.DateEditor();
					EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
					EdittableROB_Zapotrzebowania_LpPozGlPlan = new KMPRuntime.UI.NumberEditor();
					EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen = new KMPRuntime.UI.TextEditor();
					this.SuspendLayout();
					// 
					// EdittableROB_Zapotrzebowania_LP
					// 
					EdittableROB_Zapotrzebowania_LP.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_LP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_LP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_LP.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_LP.Location = new System.Drawing.Point(5, 3);
					EdittableROB_Zapotrzebowania_LP.Maximum = new decimal(new int[] {
																					999999,0,0,0});
					EdittableROB_Zapotrzebowania_LP.Minimum = new decimal(new int[] {
																					0,0,0,0});
					EdittableROB_Zapotrzebowania_LP.Name = "EdittableROB_Zapotrzebowania_LP";
					EdittableROB_Zapotrzebowania_LP.Size = new System.Drawing.Size(48, 13);
					EdittableROB_Zapotrzebowania_LP.TabIndex = 1;
					EdittableROB_Zapotrzebowania_LP.TabStop = true;
					EdittableROB_Zapotrzebowania_LP.TextAlign = ContentAlignment.MiddleRight;
					EdittableROB_Zapotrzebowania_LP.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_LP_Enter);
					EdittableROB_Zapotrzebowania_LP.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_LP_Validated);
					// 
					// EdittableROB_Zapotrzebowania_RokZapotrz_Rok
					// 
					EdittableROB_Zapotrzebowania_RokZapotrz_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_RokZapotrz_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Location = new System.Drawing.Point(62, 3);
					EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Maximum = new decimal(new int[] {
																									9999,0,0,0});
					EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Minimum = new decimal(new int[] {
																									0,0,0,0});
					EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Name = "EdittableROB_Zapotrzebowania_RokZapotrz_Rok";
					EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Size = new System.Drawing.Size(32, 13);
					EdittableROB_Zapotrzebowania_RokZapotrz_Rok.TabIndex = 2;
					EdittableROB_Zapotrzebowania_RokZapotrz_Rok.TabStop = true;
					EdittableROB_Zapotrzebowania_RokZapotrz_Rok.TextAlign = ContentAlignment.MiddleRight;
					EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_RokZapotrz_Rok_Enter);
					EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_RokZapotrz_Rok_Validated);
					// 
					// EdittableROB_Zapotrzebowania_NrZapotrz
					// 
					EdittableROB_Zapotrzebowania_NrZapotrz.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_NrZapotrz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_NrZapotrz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_NrZapotrz.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_NrZapotrz.Location = new System.Drawing.Point(134, 3);
					EdittableROB_Zapotrzebowania_NrZapotrz.Maximum = new decimal(new int[] {
																									999999,0,0,0});
					EdittableROB_Zapotrzebowania_NrZapotrz.Minimum = new decimal(new int[] {
																									0,0,0,0});
					EdittableROB_Zapotrzebowania_NrZapotrz.Name = "EdittableROB_Zapotrzebowania_NrZapotrz";
					EdittableROB_Zapotrzebowania_NrZapotrz.Size = new System.Drawing.Size(48, 13);
					EdittableROB_Zapotrzebowania_NrZapotrz.TabIndex = 3;
					EdittableROB_Zapotrzebowania_NrZapotrz.TabStop = true;
					EdittableROB_Zapotrzebowania_NrZapotrz.TextAlign = ContentAlignment.MiddleRight;
					EdittableROB_Zapotrzebowania_NrZapotrz.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_NrZapotrz_Enter);
					EdittableROB_Zapotrzebowania_NrZapotrz.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_NrZapotrz_Validated);
					// 
					// EdittableROB_Zapotrzebowania_LpZapotrz
					// 
					EdittableROB_Zapotrzebowania_LpZapotrz.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_LpZapotrz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_LpZapotrz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_LpZapotrz.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_LpZapotrz.Location = new System.Drawing.Point(196, 3);
					EdittableROB_Zapotrzebowania_LpZapotrz.Maximum = new decimal(new int[] {
																								999999,0,0,0});
					EdittableROB_Zapotrzebowania_LpZapotrz.Minimum = new decimal(new int[] {
																								0,0,0,0});
					EdittableROB_Zapotrzebowania_LpZapotrz.Name = "EdittableROB_Zapotrzebowania_LpZapotrz";
					EdittableROB_Zapotrzebowania_LpZapotrz.Size = new System.Drawing.Size(48, 13);
					EdittableROB_Zapotrzebowania_LpZapotrz.TabIndex = 4;
					EdittableROB_Zapotrzebowania_LpZapotrz.TabStop = true;
					EdittableROB_Zapotrzebowania_LpZapotrz.TextAlign = ContentAlignment.MiddleRight;
					EdittableROB_Zapotrzebowania_LpZapotrz.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_LpZapotrz_Enter);
					EdittableROB_Zapotrzebowania_LpZapotrz.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_LpZapotrz_Validated);
					// 
					// EdittableROB_Zapotrzebowania_RokAnalizy_Rok
					// 
					EdittableROB_Zapotrzebowania_RokAnalizy_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_RokAnalizy_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Location = new System.Drawing.Point(259, 3);
					EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Maximum = new decimal(new int[] {
																									9999,0,0,0});
					EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Minimum = new decimal(new int[] {
																									0,0,0,0});
					EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Name = "EdittableROB_Zapotrzebowania_RokAnalizy_Rok";
					EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Size = new System.Drawing.Size(32, 13);
					EdittableROB_Zapotrzebowania_RokAnalizy_Rok.TabIndex = 5;
					EdittableROB_Zapotrzebowania_RokAnalizy_Rok.TabStop = true;
					EdittableROB_Zapotrzebowania_RokAnalizy_Rok.TextAlign = ContentAlignment.MiddleRight;
					EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_RokAnalizy_Rok_Enter);
					EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_RokAnalizy_Rok_Validated);
					// 
					// EdittableROB_Zapotrzebowania_NrAnalizy
					// 
					EdittableROB_Zapotrzebowania_NrAnalizy.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_NrAnalizy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_NrAnalizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_NrAnalizy.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_NrAnalizy.Location = new System.Drawing.Point(326, 3);
					EdittableROB_Zapotrzebowania_NrAnalizy.Maximum = new decimal(new int[] {
																								999999,0,0,0});
					EdittableROB_Zapotrzebowania_NrAnalizy.Minimum = new decimal(new int[] {
																								0,0,0,0});
					EdittableROB_Zapotrzebowania_NrAnalizy.Name = "EdittableROB_Zapotrzebowania_NrAnalizy";
					EdittableROB_Zapotrzebowania_NrAnalizy.Size = new System.Drawing.Size(48, 13);
					EdittableROB_Zapotrzebowania_NrAnalizy.TabIndex = 6;
					EdittableROB_Zapotrzebowania_NrAnalizy.TabStop = true;
					EdittableROB_Zapotrzebowania_NrAnalizy.TextAlign = ContentAlignment.MiddleRight;
					EdittableROB_Zapotrzebowania_NrAnalizy.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_NrAnalizy_Enter);
					EdittableROB_Zapotrzebowania_NrAnalizy.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_NrAnalizy_Validated);
					// 
					// EdittableROB_Zapotrzebowania_Jm
					// 
					EdittableROB_Zapotrzebowania_Jm.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_Jm.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_Jm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_Jm.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_Jm.Location = new System.Drawing.Point(385, 3);
					EdittableROB_Zapotrzebowania_Jm.Mask = "UUUU";
					EdittableROB_Zapotrzebowania_Jm.Name = "EdittableROB_Zapotrzebowania_Jm";
					EdittableROB_Zapotrzebowania_Jm.Size = new System.Drawing.Size(38, 13);
					EdittableROB_Zapotrzebowania_Jm.TabIndex = 7;
					EdittableROB_Zapotrzebowania_Jm.TabStop = true;
					EdittableROB_Zapotrzebowania_Jm.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_Jm_Enter);
					EdittableROB_Zapotrzebowania_Jm.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_Jm_Validated);
					// 
					// EdittableROB_Zapotrzebowania_KodCertyfikatu
					// 
					EdittableROB_Zapotrzebowania_KodCertyfikatu.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_KodCertyfikatu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_KodCertyfikatu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_KodCertyfikatu.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_KodCertyfikatu.Location = new System.Drawing.Point(432, 3);
					EdittableROB_Zapotrzebowania_KodCertyfikatu.Mask = "UUU";
					EdittableROB_Zapotrzebowania_KodCertyfikatu.Name = "EdittableROB_Zapotrzebowania_KodCertyfikatu";
					EdittableROB_Zapotrzebowania_KodCertyfikatu.Size = new System.Drawing.Size(29, 13);
					EdittableROB_Zapotrzebowania_KodCertyfikatu.TabIndex = 8;
					EdittableROB_Zapotrzebowania_KodCertyfikatu.TabStop = true;
					EdittableROB_Zapotrzebowania_KodCertyfikatu.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_KodCertyfikatu_Enter);
					EdittableROB_Zapotrzebowania_KodCertyfikatu.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_KodCertyfikatu_Validated);
					// 
					// EdittableROB_Zapotrzebowania_Ilosc
					// 
					EdittableROB_Zapotrzebowania_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_Ilosc.DecimalPlaces = 3;
					EdittableROB_Zapotrzebowania_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_Ilosc.Location = new System.Drawing.Point(516, 3);
					EdittableROB_Zapotrzebowania_Ilosc.Maximum = new decimal(new int[] {
																						1410065407,2,0,196608});
					EdittableROB_Zapotrzebowania_Ilosc.Minimum = new decimal(new int[] {
																						1410065407,2,0,-2147287040});
					EdittableROB_Zapotrzebowania_Ilosc.Name = "EdittableROB_Zapotrzebowania_Ilosc";
					EdittableROB_Zapotrzebowania_Ilosc.Size = new System.Drawing.Size(81, 13);
					EdittableROB_Zapotrzebowania_Ilosc.TabIndex = 9;
					EdittableROB_Zapotrzebowania_Ilosc.TabStop = true;
					EdittableROB_Zapotrzebowania_Ilosc.TextAlign = ContentAlignment.MiddleRight;
					EdittableROB_Zapotrzebowania_Ilosc.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_Ilosc_Enter);
					EdittableROB_Zapotrzebowania_Ilosc.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_Ilosc_Validated);
					// 
					// EdittableROB_Zapotrzebowania_IloscZMag
					// 
					EdittableROB_Zapotrzebowania_IloscZMag.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_IloscZMag.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_IloscZMag.DecimalPlaces = 3;
					EdittableROB_Zapotrzebowania_IloscZMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_IloscZMag.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_IloscZMag.Location = new System.Drawing.Point(608, 3);
					EdittableROB_Zapotrzebowania_IloscZMag.Maximum = new decimal(new int[] {
																							1410065407,2,0,196608});
					EdittableROB_Zapotrzebowania_IloscZMag.Minimum = new decimal(new int[] {
																							1410065407,2,0,-2147287040});
					EdittableROB_Zapotrzebowania_IloscZMag.Name = "EdittableROB_Zapotrzebowania_IloscZMag";
					EdittableROB_Zapotrzebowania_IloscZMag.Size = new System.Drawing.Size(81, 13);
					EdittableROB_Zapotrzebowania_IloscZMag.TabIndex = 10;
					EdittableROB_Zapotrzebowania_IloscZMag.TabStop = true;
					EdittableROB_Zapotrzebowania_IloscZMag.TextAlign = ContentAlignment.MiddleRight;
					EdittableROB_Zapotrzebowania_IloscZMag.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_IloscZMag_Enter);
					EdittableROB_Zapotrzebowania_IloscZMag.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_IloscZMag_Validated);
					// 
					// EdittableROB_Zapotrzebowania_IloscOferta
					// 
					EdittableROB_Zapotrzebowania_IloscOferta.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_IloscOferta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_IloscOferta.DecimalPlaces = 3;
					EdittableROB_Zapotrzebowania_IloscOferta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_IloscOferta.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_IloscOferta.Location = new System.Drawing.Point(699, 3);
					EdittableROB_Zapotrzebowania_IloscOferta.Maximum = new decimal(new int[] {
																							1410065407,2,0,196608});
					EdittableROB_Zapotrzebowania_IloscOferta.Minimum = new decimal(new int[] {
																							1410065407,2,0,-2147287040});
					EdittableROB_Zapotrzebowania_IloscOferta.Name = "EdittableROB_Zapotrzebowania_IloscOferta";
					EdittableROB_Zapotrzebowania_IloscOferta.Size = new System.Drawing.Size(81, 13);
					EdittableROB_Zapotrzebowania_IloscOferta.TabIndex = 11;
					EdittableROB_Zapotrzebowania_IloscOferta.TabStop = true;
					EdittableROB_Zapotrzebowania_IloscOferta.TextAlign = ContentAlignment.MiddleRight;
					EdittableROB_Zapotrzebowania_IloscOferta.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_IloscOferta_Enter);
					EdittableROB_Zapotrzebowania_IloscOferta.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_IloscOferta_Validated);
					// 
					// EdittableROB_Zapotrzebowania_CenaSugerow_wartosc
					// 
					EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.DecimalPlaces = 2;
					EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.Location = new System.Drawing.Point(790, 3);
					EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.Maximum = new decimal(new int[] {
																									276447231,23283,0,131072});
					EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.Minimum = new decimal(new int[] {
																									276447231,23283,0,-2147352576});
					EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.Name = "EdittableROB_Zapotrzebowania_CenaSugerow_wartosc";
					EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.Size = new System.Drawing.Size(118, 13);
					EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.TabIndex = 12;
					EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.TabStop = true;
					EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.TextAlign = ContentAlignment.MiddleRight;
					EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.ThousandsSeparator = true;
					EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_CenaSugerow_wartosc_Enter);
					EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_CenaSugerow_wartosc_Validated);
					// 
					// EdittableROB_Zapotrzebowania_WartoscZap_wartosc
					// 
					EdittableROB_Zapotrzebowania_WartoscZap_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_WartoscZap_wartosc.DecimalPlaces = 2;
					EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_WartoscZap_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Location = new System.Drawing.Point(918, 3);
					EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Maximum = new decimal(new int[] {
																										276447231,23283,0,131072});
					EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Minimum = new decimal(new int[] {
																										276447231,23283,0,-2147352576});
					EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Name = "EdittableROB_Zapotrzebowania_WartoscZap_wartosc";
					EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Size = new System.Drawing.Size(118, 13);
					EdittableROB_Zapotrzebowania_WartoscZap_wartosc.TabIndex = 13;
					EdittableROB_Zapotrzebowania_WartoscZap_wartosc.TabStop = true;
					EdittableROB_Zapotrzebowania_WartoscZap_wartosc.TextAlign = ContentAlignment.MiddleRight;
					EdittableROB_Zapotrzebowania_WartoscZap_wartosc.ThousandsSeparator = true;
					EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_WartoscZap_wartosc_Enter);
					EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_WartoscZap_wartosc_Validated);
					// 
					// EdittableROB_Zapotrzebowania_IloscZamow
					// 
					EdittableROB_Zapotrzebowania_IloscZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_IloscZamow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_IloscZamow.DecimalPlaces = 3;
					EdittableROB_Zapotrzebowania_IloscZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_IloscZamow.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_IloscZamow.Location = new System.Drawing.Point(1045, 3);
					EdittableROB_Zapotrzebowania_IloscZamow.Maximum = new decimal(new int[] {
																								1410065407,2,0,196608});
					EdittableROB_Zapotrzebowania_IloscZamow.Minimum = new decimal(new int[] {
																								1410065407,2,0,-2147287040});
					EdittableROB_Zapotrzebowania_IloscZamow.Name = "EdittableROB_Zapotrzebowania_IloscZamow";
					EdittableROB_Zapotrzebowania_IloscZamow.Size = new System.Drawing.Size(81, 13);
					EdittableROB_Zapotrzebowania_IloscZamow.TabIndex = 14;
					EdittableROB_Zapotrzebowania_IloscZamow.TabStop = true;
					EdittableROB_Zapotrzebowania_IloscZamow.TextAlign = ContentAlignment.MiddleRight;
					EdittableROB_Zapotrzebowania_IloscZamow.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_IloscZamow_Enter);
					EdittableROB_Zapotrzebowania_IloscZamow.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_IloscZamow_Validated);
					// 
					// EdittableROB_Zapotrzebowania_CenaZamow_wartosc
					// 
					EdittableROB_Zapotrzebowania_CenaZamow_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_CenaZamow_wartosc.DecimalPlaces = 2;
					EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_CenaZamow_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Location = new System.Drawing.Point(1136, 3);
					EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Maximum = new decimal(new int[] {
																									276447231,23283,0,131072});
					EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Minimum = new decimal(new int[] {
																									276447231,23283,0,-2147352576});
					EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Name = "EdittableROB_Zapotrzebowania_CenaZamow_wartosc";
					EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Size = new System.Drawing.Size(118, 13);
					EdittableROB_Zapotrzebowania_CenaZamow_wartosc.TabIndex = 15;
					EdittableROB_Zapotrzebowania_CenaZamow_wartosc.TabStop = true;
					EdittableROB_Zapotrzebowania_CenaZamow_wartosc.TextAlign = ContentAlignment.MiddleRight;
					EdittableROB_Zapotrzebowania_CenaZamow_wartosc.ThousandsSeparator = true;
					EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_CenaZamow_wartosc_Enter);
					EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_CenaZamow_wartosc_Validated);
					// 
					// EdittableROB_Zapotrzebowania_IloscZrealiz
					// 
					EdittableROB_Zapotrzebowania_IloscZrealiz.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_IloscZrealiz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_IloscZrealiz.DecimalPlaces = 3;
					EdittableROB_Zapotrzebowania_IloscZrealiz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_IloscZrealiz.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_IloscZrealiz.Location = new System.Drawing.Point(1264, 3);
					EdittableROB_Zapotrzebowania_IloscZrealiz.Maximum = new decimal(new int[] {
																								1410065407,2,0,196608});
					EdittableROB_Zapotrzebowania_IloscZrealiz.Minimum = new decimal(new int[] {
																								1410065407,2,0,-2147287040});
					EdittableROB_Zapotrzebowania_IloscZrealiz.Name = "EdittableROB_Zapotrzebowania_IloscZrealiz";
					EdittableROB_Zapotrzebowania_IloscZrealiz.Size = new System.Drawing.Size(81, 13);
					EdittableROB_Zapotrzebowania_IloscZrealiz.TabIndex = 16;
					EdittableROB_Zapotrzebowania_IloscZrealiz.TabStop = true;
					EdittableROB_Zapotrzebowania_IloscZrealiz.TextAlign = ContentAlignment.MiddleRight;
					EdittableROB_Zapotrzebowania_IloscZrealiz.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_IloscZrealiz_Enter);
					EdittableROB_Zapotrzebowania_IloscZrealiz.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_IloscZrealiz_Validated);
					// 
					// EdittableROB_Zapotrzebowania_IloscDostawy
					// 
					EdittableROB_Zapotrzebowania_IloscDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_IloscDostawy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_IloscDostawy.DecimalPlaces = 3;
					EdittableROB_Zapotrzebowania_IloscDostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_IloscDostawy.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_IloscDostawy.Location = new System.Drawing.Point(1355, 3);
					EdittableROB_Zapotrzebowania_IloscDostawy.Maximum = new decimal(new int[] {
																								1410065407,2,0,196608});
					EdittableROB_Zapotrzebowania_IloscDostawy.Minimum = new decimal(new int[] {
																								1410065407,2,0,-2147287040});
					EdittableROB_Zapotrzebowania_IloscDostawy.Name = "EdittableROB_Zapotrzebowania_IloscDostawy";
					EdittableROB_Zapotrzebowania_IloscDostawy.Size = new System.Drawing.Size(81, 13);
					EdittableROB_Zapotrzebowania_IloscDostawy.TabIndex = 17;
					EdittableROB_Zapotrzebowania_IloscDostawy.TabStop = true;
					EdittableROB_Zapotrzebowania_IloscDostawy.TextAlign = ContentAlignment.MiddleRight;
					EdittableROB_Zapotrzebowania_IloscDostawy.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_IloscDostawy_Enter);
					EdittableROB_Zapotrzebowania_IloscDostawy.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_IloscDostawy_Validated);
					// 
					// EdittableROB_Zapotrzebowania_CenaDostawy_wartosc
					// 
					EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.DecimalPlaces = 2;
					EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Location = new System.Drawing.Point(1446, 3);
					EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Maximum = new decimal(new int[] {
																									276447231,23283,0,131072});
					EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Minimum = new decimal(new int[] {
																									276447231,23283,0,-2147352576});
					EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Name = "EdittableROB_Zapotrzebowania_CenaDostawy_wartosc";
					EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Size = new System.Drawing.Size(118, 13);
					EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.TabIndex = 18;
					EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.TabStop = true;
					EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.TextAlign = ContentAlignment.MiddleRight;
					EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.ThousandsSeparator = true;
					EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_CenaDostawy_wartosc_Enter);
					EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_CenaDostawy_wartosc_Validated);
					// 
					// EdittableROB_Zapotrzebowania_WartDostawy_wartosc
					// 
					EdittableROB_Zapotrzebowania_WartDostawy_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_WartDostawy_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_WartDostawy_wartosc.DecimalPlaces = 2;
					EdittableROB_Zapotrzebowania_WartDostawy_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_WartDostawy_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_WartDostawy_wartosc.Location = new System.Drawing.Point(1574, 3);
					EdittableROB_Zapotrzebowania_WartDostawy_wartosc.Maximum = new decimal(new int[] {
																										276447231,23283,0,131072});
					EdittableROB_Zapotrzebowania_WartDostawy_wartosc.Minimum = new decimal(new int[] {
																										276447231,23283,0,-2147352576});
					EdittableROB_Zapotrzebowania_WartDostawy_wartosc.Name = "EdittableROB_Zapotrzebowania_WartDostawy_wartosc";
					EdittableROB_Zapotrzebowania_WartDostawy_wartosc.Size = new System.Drawing.Size(118, 13);
					EdittableROB_Zapotrzebowania_WartDostawy_wartosc.TabIndex = 19;
					EdittableROB_Zapotrzebowania_WartDostawy_wartosc.TabStop = true;
					EdittableROB_Zapotrzebowania_WartDostawy_wartosc.TextAlign = ContentAlignment.MiddleRight;
					EdittableROB_Zapotrzebowania_WartDostawy_wartosc.ThousandsSeparator = true;
					EdittableROB_Zapotrzebowania_WartDostawy_wartosc.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_WartDostawy_wartosc_Enter);
					EdittableROB_Zapotrzebowania_WartDostawy_wartosc.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_WartDostawy_wartosc_Validated);
					// 
					// EdittableROB_Zapotrzebowania_TermRealiz_Data
					// 
					EdittableROB_Zapotrzebowania_TermRealiz_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_TermRealiz_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_TermRealiz_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_TermRealiz_Data.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_TermRealiz_Data.Location = new System.Drawing.Point(1701, 3);
					EdittableROB_Zapotrzebowania_TermRealiz_Data.Name = "EdittableROB_Zapotrzebowania_TermRealiz_Data";
					EdittableROB_Zapotrzebowania_TermRealiz_Data.Size = new System.Drawing.Size(78, 13);
					EdittableROB_Zapotrzebowania_TermRealiz_Data.TabIndex = 20;
					EdittableROB_Zapotrzebowania_TermRealiz_Data.TabStop = true;
					EdittableROB_Zapotrzebowania_TermRealiz_Data.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_TermRealiz_Data_Enter);
					EdittableROB_Zapotrzebowania_TermRealiz_Data.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_TermRealiz_Data_Validated);
					// 
					// EdittableROB_Zapotrzebowania_DatWysZap_Data
					// 
					EdittableROB_Zapotrzebowania_DatWysZap_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_DatWysZap_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_DatWysZap_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_DatWysZap_Data.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_DatWysZap_Data.Location = new System.Drawing.Point(1789, 3);
					EdittableROB_Zapotrzebowania_DatWysZap_Data.Name = "EdittableROB_Zapotrzebowania_DatWysZap_Data";
					EdittableROB_Zapotrzebowania_DatWysZap_Data.Size = new System.Drawing.Size(78, 13);
					EdittableROB_Zapotrzebowania_DatWysZap_Data.TabIndex = 21;
					EdittableROB_Zapotrzebowania_DatWysZap_Data.TabStop = true;
					EdittableROB_Zapotrzebowania_DatWysZap_Data.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_DatWysZap_Data_Enter);
					EdittableROB_Zapotrzebowania_DatWysZap_Data.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_DatWysZap_Data_Validated);
					// 
					// EdittableROB_Zapotrzebowania_RodzAsort
					// 
					EdittableROB_Zapotrzebowania_RodzAsort.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_RodzAsort.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_RodzAsort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_RodzAsort.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_RodzAsort.Location = new System.Drawing.Point(1876, 3);
					EdittableROB_Zapotrzebowania_RodzAsort.Mask = "UUUUUUUUUUUUUUU";
					EdittableROB_Zapotrzebowania_RodzAsort.Name = "EdittableROB_Zapotrzebowania_RodzAsort";
					EdittableROB_Zapotrzebowania_RodzAsort.Size = new System.Drawing.Size(125, 13);
					EdittableROB_Zapotrzebowania_RodzAsort.TabIndex = 22;
					EdittableROB_Zapotrzebowania_RodzAsort.TabStop = true;
					EdittableROB_Zapotrzebowania_RodzAsort.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_RodzAsort_Enter);
					EdittableROB_Zapotrzebowania_RodzAsort.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_RodzAsort_Validated);
					// 
					// EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z
					// 
					EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(2011, 3);
					EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
					EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Name = "EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z";
					EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
					EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.TabIndex = 23;
					EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.TabStop = true;
					EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Enter);
					EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Validated);
					// 
					// EdittableROB_Zapotrzebowania_NazwaMat
					// 
					EdittableROB_Zapotrzebowania_NazwaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_NazwaMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_NazwaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_NazwaMat.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_NazwaMat.Location = new System.Drawing.Point(2186, 3);
					EdittableROB_Zapotrzebowania_NazwaMat.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
					EdittableROB_Zapotrzebowania_NazwaMat.Name = "EdittableROB_Zapotrzebowania_NazwaMat";
					EdittableROB_Zapotrzebowania_NazwaMat.Size = new System.Drawing.Size(485, 13);
					EdittableROB_Zapotrzebowania_NazwaMat.TabIndex = 24;
					EdittableROB_Zapotrzebowania_NazwaMat.TabStop = true;
					EdittableROB_Zapotrzebowania_NazwaMat.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_NazwaMat_Enter);
					EdittableROB_Zapotrzebowania_NazwaMat.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_NazwaMat_Validated);
					// 
					// EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor
					// 
					EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.Location = new System.Drawing.Point(2681, 3);
					EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.Mask = "UUUUUU";
					EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.Name = "EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor";
					EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.Size = new System.Drawing.Size(52, 13);
					EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.TabIndex = 25;
					EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.TabStop = true;
					EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor_Enter);
					EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor_Validated);
					// 
					// EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown
					// 
					EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.Location = new System.Drawing.Point(2768, 3);
					EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.Mask = "UUUUUUU";
					EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.Name = "EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown";
					EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.Size = new System.Drawing.Size(61, 13);
					EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.TabIndex = 26;
					EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.TabStop = true;
					EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown_Enter);
					EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown_Validated);
					// 
					// EdittableROB_Zapotrzebowania_OperRej_Operator
					// 
					EdittableROB_Zapotrzebowania_OperRej_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_OperRej_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_OperRej_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_OperRej_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_OperRej_Operator.Location = new System.Drawing.Point(2839, 3);
					EdittableROB_Zapotrzebowania_OperRej_Operator.Mask = "UUUUUUUUUU";
					EdittableROB_Zapotrzebowania_OperRej_Operator.Name = "EdittableROB_Zapotrzebowania_OperRej_Operator";
					EdittableROB_Zapotrzebowania_OperRej_Operator.Size = new System.Drawing.Size(85, 13);
					EdittableROB_Zapotrzebowania_OperRej_Operator.TabIndex = 27;
					EdittableROB_Zapotrzebowania_OperRej_Operator.TabStop = true;
					EdittableROB_Zapotrzebowania_OperRej_Operator.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_OperRej_Operator_Enter);
					EdittableROB_Zapotrzebowania_OperRej_Operator.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_OperRej_Operator_Validated);
					// 
					// EdittableROB_Zapotrzebowania_OperAkcept_Operator
					// 
					EdittableROB_Zapotrzebowania_OperAkcept_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_OperAkcept_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_OperAkcept_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_OperAkcept_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_OperAkcept_Operator.Location = new System.Drawing.Point(2934, 3);
					EdittableROB_Zapotrzebowania_OperAkcept_Operator.Mask = "UUUUUUUUUU";
					EdittableROB_Zapotrzebowania_OperAkcept_Operator.Name = "EdittableROB_Zapotrzebowania_OperAkcept_Operator";
					EdittableROB_Zapotrzebowania_OperAkcept_Operator.Size = new System.Drawing.Size(85, 13);
					EdittableROB_Zapotrzebowania_OperAkcept_Operator.TabIndex = 28;
					EdittableROB_Zapotrzebowania_OperAkcept_Operator.TabStop = true;
					EdittableROB_Zapotrzebowania_OperAkcept_Operator.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_OperAkcept_Operator_Enter);
					EdittableROB_Zapotrzebowania_OperAkcept_Operator.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_OperAkcept_Operator_Validated);
					// 
					// EdittableROB_Zapotrzebowania_Branza
					// 
					EdittableROB_Zapotrzebowania_Branza.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_Branza.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_Branza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_Branza.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_Branza.HasPadding = true;
					EdittableROB_Zapotrzebowania_Branza.Location = new System.Drawing.Point(3029, 3);
					EdittableROB_Zapotrzebowania_Branza.Maximum = new decimal(new int[] {
																						99,0,0,0});
					EdittableROB_Zapotrzebowania_Branza.Minimum = new decimal(new int[] {
																						0,0,0,0});
					EdittableROB_Zapotrzebowania_Branza.Name = "EdittableROB_Zapotrzebowania_Branza";
					EdittableROB_Zapotrzebowania_Branza.Size = new System.Drawing.Size(19, 13);
					EdittableROB_Zapotrzebowania_Branza.TabIndex = 29;
					EdittableROB_Zapotrzebowania_Branza.TabStop = true;
					EdittableROB_Zapotrzebowania_Branza.TextAlign = ContentAlignment.MiddleRight;
					EdittableROB_Zapotrzebowania_Branza.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_Branza_Enter);
					EdittableROB_Zapotrzebowania_Branza.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_Branza_Validated);
					// 
					// EdittableROB_Zapotrzebowania_Branzysta_Operator
					// 
					EdittableROB_Zapotrzebowania_Branzysta_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_Branzysta_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_Branzysta_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_Branzysta_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_Branzysta_Operator.Location = new System.Drawing.Point(3076, 3);
					EdittableROB_Zapotrzebowania_Branzysta_Operator.Mask = "UUUUUUUUUU";
					EdittableROB_Zapotrzebowania_Branzysta_Operator.Name = "EdittableROB_Zapotrzebowania_Branzysta_Operator";
					EdittableROB_Zapotrzebowania_Branzysta_Operator.Size = new System.Drawing.Size(85, 13);
					EdittableROB_Zapotrzebowania_Branzysta_Operator.TabIndex = 30;
					EdittableROB_Zapotrzebowania_Branzysta_Operator.TabStop = true;
					EdittableROB_Zapotrzebowania_Branzysta_Operator.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_Branzysta_Operator_Enter);
					EdittableROB_Zapotrzebowania_Branzysta_Operator.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_Branzysta_Operator_Validated);
					// 
					// EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z
					// 
					EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.HasPadding = true;
					EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(3171, 3);
					EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {
																										999,0,0,0});
					EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {
																										0,0,0,0});
					EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Name = "EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z";
					EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
					EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.TabIndex = 31;
					EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.TabStop = true;
					EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.TextAlign = ContentAlignment.MiddleRight;
					EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z_Enter);
					EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z_Validated);
					// 
					// EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_
					// 
					EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.HasPadding = true;
					EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.Location = new System.Drawing.Point(3219, 3);
					EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.Maximum = new decimal(new int[] {
																											9999999,0,0,0});
					EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.Minimum = new decimal(new int[] {
																											0,0,0,0});
					EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.Name = "EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_";
					EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.Size = new System.Drawing.Size(54, 13);
					EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.TabIndex = 32;
					EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.TabStop = true;
					EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.TextAlign = ContentAlignment.MiddleRight;
					EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal__Enter);
					EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal__Validated);
					// 
					// EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika
					// 
					EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Location = new System.Drawing.Point(3282, 3);
					EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Mask = "UUUUUUU";
					EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Name = "EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika";
					EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
					EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.TabIndex = 33;
					EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.TabStop = true;
					EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika_Enter);
					EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika_Validated);
					// 
					// EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika
					// 
					EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Location = new System.Drawing.Point(3354, 3);
					EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Mask = "UUUUUUU";
					EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Name = "EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika";
					EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
					EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.TabIndex = 34;
					EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.TabStop = true;
					EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika_Enter);
					EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika_Validated);
					// 
					// EdittableROB_Zapotrzebowania_TrybObslugi
					// 
					EdittableROB_Zapotrzebowania_TrybObslugi.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_TrybObslugi.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_TrybObslugi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_TrybObslugi.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_TrybObslugi.Location = new System.Drawing.Point(3425, 3);
					EdittableROB_Zapotrzebowania_TrybObslugi.Mask = "X";
					EdittableROB_Zapotrzebowania_TrybObslugi.Name = "EdittableROB_Zapotrzebowania_TrybObslugi";
					EdittableROB_Zapotrzebowania_TrybObslugi.Size = new System.Drawing.Size(12, 13);
					EdittableROB_Zapotrzebowania_TrybObslugi.TabIndex = 35;
					EdittableROB_Zapotrzebowania_TrybObslugi.TabStop = true;
					EdittableROB_Zapotrzebowania_TrybObslugi.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_TrybObslugi_Enter);
					EdittableROB_Zapotrzebowania_TrybObslugi.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_TrybObslugi_Validated);
					// 
					// EdittableROB_Zapotrzebowania_StanRealiz
					// 
					EdittableROB_Zapotrzebowania_StanRealiz.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_StanRealiz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_StanRealiz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_StanRealiz.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_StanRealiz.HasPadding = true;
					EdittableROB_Zapotrzebowania_StanRealiz.Location = new System.Drawing.Point(3496, 3);
					EdittableROB_Zapotrzebowania_StanRealiz.Maximum = new decimal(new int[] {
																							99,0,0,0});
					EdittableROB_Zapotrzebowania_StanRealiz.Minimum = new decimal(new int[] {
																							0,0,0,0});
					EdittableROB_Zapotrzebowania_StanRealiz.Name = "EdittableROB_Zapotrzebowania_StanRealiz";
					EdittableROB_Zapotrzebowania_StanRealiz.Size = new System.Drawing.Size(19, 13);
					EdittableROB_Zapotrzebowania_StanRealiz.TabIndex = 36;
					EdittableROB_Zapotrzebowania_StanRealiz.TabStop = true;
					EdittableROB_Zapotrzebowania_StanRealiz.TextAlign = ContentAlignment.MiddleRight;
					EdittableROB_Zapotrzebowania_StanRealiz.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_StanRealiz_Enter);
					EdittableROB_Zapotrzebowania_StanRealiz.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_StanRealiz_Validated);
					// 
					// EdittableROB_Zapotrzebowania_Zaznaczony
					// 
					EdittableROB_Zapotrzebowania_Zaznaczony.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_Zaznaczony.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_Zaznaczony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_Zaznaczony.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_Zaznaczony.Location = new System.Drawing.Point(3562, 3);
					EdittableROB_Zapotrzebowania_Zaznaczony.Mask = "X";
					EdittableROB_Zapotrzebowania_Zaznaczony.Name = "EdittableROB_Zapotrzebowania_Zaznaczony";
					EdittableROB_Zapotrzebowania_Zaznaczony.Size = new System.Drawing.Size(12, 13);
					EdittableROB_Zapotrzebowania_Zaznaczony.TabIndex = 37;
					EdittableROB_Zapotrzebowania_Zaznaczony.TabStop = true;
					EdittableROB_Zapotrzebowania_Zaznaczony.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_Zaznaczony_Enter);
					EdittableROB_Zapotrzebowania_Zaznaczony.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_Zaznaczony_Validated);
					// 
					// EdittableROB_Zapotrzebowania_Status_R
					// 
					EdittableROB_Zapotrzebowania_Status_R.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_Status_R.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_Status_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_Status_R.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_Status_R.Location = new System.Drawing.Point(3635, 3);
					EdittableROB_Zapotrzebowania_Status_R.Maximum = new decimal(new int[] {
																						99,0,0,0});
					EdittableROB_Zapotrzebowania_Status_R.Minimum = new decimal(new int[] {
																						0,0,0,0});
					EdittableROB_Zapotrzebowania_Status_R.Name = "EdittableROB_Zapotrzebowania_Status_R";
					EdittableROB_Zapotrzebowania_Status_R.Size = new System.Drawing.Size(19, 13);
					EdittableROB_Zapotrzebowania_Status_R.TabIndex = 38;
					EdittableROB_Zapotrzebowania_Status_R.TabStop = true;
					EdittableROB_Zapotrzebowania_Status_R.TextAlign = ContentAlignment.MiddleRight;
					EdittableROB_Zapotrzebowania_Status_R.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_Status_R_Enter);
					EdittableROB_Zapotrzebowania_Status_R.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_Status_R_Validated);
					// 
					// EdittableROB_Zapotrzebowania_Status_Z
					// 
					EdittableROB_Zapotrzebowania_Status_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_Status_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_Status_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_Status_Z.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_Status_Z.Location = new System.Drawing.Point(3694, 3);
					EdittableROB_Zapotrzebowania_Status_Z.Maximum = new decimal(new int[] {
																						99,0,0,0});
					EdittableROB_Zapotrzebowania_Status_Z.Minimum = new decimal(new int[] {
																						0,0,0,0});
					EdittableROB_Zapotrzebowania_Status_Z.Name = "EdittableROB_Zapotrzebowania_Status_Z";
					EdittableROB_Zapotrzebowania_Status_Z.Size = new System.Drawing.Size(19, 13);
					EdittableROB_Zapotrzebowania_Status_Z.TabIndex = 39;
					EdittableROB_Zapotrzebowania_Status_Z.TabStop = true;
					EdittableROB_Zapotrzebowania_Status_Z.TextAlign = ContentAlignment.MiddleRight;
					EdittableROB_Zapotrzebowania_Status_Z.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_Status_Z_Enter);
					EdittableROB_Zapotrzebowania_Status_Z.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_Status_Z_Validated);
					// 
					// EdittableROB_Zapotrzebowania_StatusOpis
					// 
					EdittableROB_Zapotrzebowania_StatusOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_StatusOpis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_StatusOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_StatusOpis.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_StatusOpis.Location = new System.Drawing.Point(3751, 3);
					EdittableROB_Zapotrzebowania_StatusOpis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
					EdittableROB_Zapotrzebowania_StatusOpis.Name = "EdittableROB_Zapotrzebowania_StatusOpis";
					EdittableROB_Zapotrzebowania_StatusOpis.Size = new System.Drawing.Size(215, 13);
					EdittableROB_Zapotrzebowania_StatusOpis.TabIndex = 40;
					EdittableROB_Zapotrzebowania_StatusOpis.TabStop = true;
					EdittableROB_Zapotrzebowania_StatusOpis.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_StatusOpis_Enter);
					EdittableROB_Zapotrzebowania_StatusOpis.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_StatusOpis_Validated);
					// 
					// EdittableROB_Zapotrzebowania_INDEX
					// 
					EdittableROB_Zapotrzebowania_INDEX.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_INDEX.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_INDEX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_INDEX.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_INDEX.Location = new System.Drawing.Point(3976, 3);
					EdittableROB_Zapotrzebowania_INDEX.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
					EdittableROB_Zapotrzebowania_INDEX.Name = "EdittableROB_Zapotrzebowania_INDEX";
					EdittableROB_Zapotrzebowania_INDEX.Size = new System.Drawing.Size(705, 13);
					EdittableROB_Zapotrzebowania_INDEX.TabIndex = 41;
					EdittableROB_Zapotrzebowania_INDEX.TabStop = true;
					EdittableROB_Zapotrzebowania_INDEX.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_INDEX_Enter);
					EdittableROB_Zapotrzebowania_INDEX.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_INDEX_Validated);
					// 
					// EdittableROB_Zapotrzebowania_RokZamowienia_Rok
					// 
					EdittableROB_Zapotrzebowania_RokZamowienia_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_RokZamowienia_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_RokZamowienia_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_RokZamowienia_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_RokZamowienia_Rok.Location = new System.Drawing.Point(4691, 3);
					EdittableROB_Zapotrzebowania_RokZamowienia_Rok.Maximum = new decimal(new int[] {
																										9999,0,0,0});
					EdittableROB_Zapotrzebowania_RokZamowienia_Rok.Minimum = new decimal(new int[] {
																										0,0,0,0});
					EdittableROB_Zapotrzebowania_RokZamowienia_Rok.Name = "EdittableROB_Zapotrzebowania_RokZamowienia_Rok";
					EdittableROB_Zapotrzebowania_RokZamowienia_Rok.Size = new System.Drawing.Size(32, 13);
					EdittableROB_Zapotrzebowania_RokZamowienia_Rok.TabIndex = 42;
					EdittableROB_Zapotrzebowania_RokZamowienia_Rok.TabStop = true;
					EdittableROB_Zapotrzebowania_RokZamowienia_Rok.TextAlign = ContentAlignment.MiddleRight;
					EdittableROB_Zapotrzebowania_RokZamowienia_Rok.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_RokZamowienia_Rok_Enter);
					EdittableROB_Zapotrzebowania_RokZamowienia_Rok.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_RokZamowienia_Rok_Validated);
					// 
					// EdittableROB_Zapotrzebowania_NrZamowienia
					// 
					EdittableROB_Zapotrzebowania_NrZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_NrZamowienia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_NrZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_NrZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_NrZamowienia.Location = new System.Drawing.Point(4784, 3);
					EdittableROB_Zapotrzebowania_NrZamowienia.Maximum = new decimal(new int[] {
																									99999999,0,0,0});
					EdittableROB_Zapotrzebowania_NrZamowienia.Minimum = new decimal(new int[] {
																									0,0,0,0});
					EdittableROB_Zapotrzebowania_NrZamowienia.Name = "EdittableROB_Zapotrzebowania_NrZamowienia";
					EdittableROB_Zapotrzebowania_NrZamowienia.Size = new System.Drawing.Size(61, 13);
					EdittableROB_Zapotrzebowania_NrZamowienia.TabIndex = 43;
					EdittableROB_Zapotrzebowania_NrZamowienia.TabStop = true;
					EdittableROB_Zapotrzebowania_NrZamowienia.TextAlign = ContentAlignment.MiddleRight;
					EdittableROB_Zapotrzebowania_NrZamowienia.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_NrZamowienia_Enter);
					EdittableROB_Zapotrzebowania_NrZamowienia.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_NrZamowienia_Validated);
					// 
					// EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z
					// 
					EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.HasPadding = true;
					EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Location = new System.Drawing.Point(4866, 3);
					EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Maximum = new decimal(new int[] {
																										99,0,0,0});
					EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Minimum = new decimal(new int[] {
																										0,0,0,0});
					EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Name = "EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z";
					EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
					EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.TabIndex = 44;
					EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.TabStop = true;
					EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.TextAlign = ContentAlignment.MiddleRight;
					EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z_Enter);
					EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z_Validated);
					// 
					// EdittableROB_Zapotrzebowania_RokPZ_Rok
					// 
					EdittableROB_Zapotrzebowania_RokPZ_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_RokPZ_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_RokPZ_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_RokPZ_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_RokPZ_Rok.Location = new System.Drawing.Point(4924, 3);
					EdittableROB_Zapotrzebowania_RokPZ_Rok.Maximum = new decimal(new int[] {
																								9999,0,0,0});
					EdittableROB_Zapotrzebowania_RokPZ_Rok.Minimum = new decimal(new int[] {
																								0,0,0,0});
					EdittableROB_Zapotrzebowania_RokPZ_Rok.Name = "EdittableROB_Zapotrzebowania_RokPZ_Rok";
					EdittableROB_Zapotrzebowania_RokPZ_Rok.Size = new System.Drawing.Size(32, 13);
					EdittableROB_Zapotrzebowania_RokPZ_Rok.TabIndex = 45;
					EdittableROB_Zapotrzebowania_RokPZ_Rok.TabStop = true;
					EdittableROB_Zapotrzebowania_RokPZ_Rok.TextAlign = ContentAlignment.MiddleRight;
					EdittableROB_Zapotrzebowania_RokPZ_Rok.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_RokPZ_Rok_Enter);
					EdittableROB_Zapotrzebowania_RokPZ_Rok.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_RokPZ_Rok_Validated);
					// 
					// EdittableROB_Zapotrzebowania_McPZ_Miesiac
					// 
					EdittableROB_Zapotrzebowania_McPZ_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_McPZ_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_McPZ_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_McPZ_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_McPZ_Miesiac.Location = new System.Drawing.Point(4972, 3);
					EdittableROB_Zapotrzebowania_McPZ_Miesiac.Maximum = new decimal(new int[] {
																								99,0,0,0});
					EdittableROB_Zapotrzebowania_McPZ_Miesiac.Minimum = new decimal(new int[] {
																								0,0,0,0});
					EdittableROB_Zapotrzebowania_McPZ_Miesiac.Name = "EdittableROB_Zapotrzebowania_McPZ_Miesiac";
					EdittableROB_Zapotrzebowania_McPZ_Miesiac.Size = new System.Drawing.Size(19, 13);
					EdittableROB_Zapotrzebowania_McPZ_Miesiac.TabIndex = 46;
					EdittableROB_Zapotrzebowania_McPZ_Miesiac.TabStop = true;
					EdittableROB_Zapotrzebowania_McPZ_Miesiac.TextAlign = ContentAlignment.MiddleRight;
					EdittableROB_Zapotrzebowania_McPZ_Miesiac.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_McPZ_Miesiac_Enter);
					EdittableROB_Zapotrzebowania_McPZ_Miesiac.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_McPZ_Miesiac_Validated);
					// 
					// EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1
					// 
					EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Location = new System.Drawing.Point(5016, 3);
					EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Maximum = new decimal(new int[] {
																										999999,0,0,0});
					EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Minimum = new decimal(new int[] {
																										0,0,0,0});
					EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Name = "EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1";
					EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Size = new System.Drawing.Size(48, 13);
					EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.TabIndex = 47;
					EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.TabStop = true;
					EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.TextAlign = ContentAlignment.MiddleRight;
					EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1_Enter);
					EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1_Validated);
					// 
					// EdittableROB_Zapotrzebowania_IDUzytkownika_Operator
					// 
					EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Location = new System.Drawing.Point(5074, 3);
					EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Mask = "UUUUUUUUUU";
					EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Name = "EdittableROB_Zapotrzebowania_IDUzytkownika_Operator";
					EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Size = new System.Drawing.Size(85, 13);
					EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.TabIndex = 48;
					EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.TabStop = true;
					EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_IDUzytkownika_Operator_Enter);
					EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_IDUzytkownika_Operator_Validated);
					// 
					// EdittableROB_Zapotrzebowania_WyliczonaIlosc
					// 
					EdittableROB_Zapotrzebowania_WyliczonaIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_WyliczonaIlosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_WyliczonaIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_WyliczonaIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_WyliczonaIlosc.Location = new System.Drawing.Point(5169, 3);
					EdittableROB_Zapotrzebowania_WyliczonaIlosc.Mask = "X";
					EdittableROB_Zapotrzebowania_WyliczonaIlosc.Name = "EdittableROB_Zapotrzebowania_WyliczonaIlosc";
					EdittableROB_Zapotrzebowania_WyliczonaIlosc.Size = new System.Drawing.Size(12, 13);
					EdittableROB_Zapotrzebowania_WyliczonaIlosc.TabIndex = 49;
					EdittableROB_Zapotrzebowania_WyliczonaIlosc.TabStop = true;
					EdittableROB_Zapotrzebowania_WyliczonaIlosc.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_WyliczonaIlosc_Enter);
					EdittableROB_Zapotrzebowania_WyliczonaIlosc.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_WyliczonaIlosc_Validated);
					// 
					// EdittableROB_Zapotrzebowania_IloscDoMagazynu
					// 
					EdittableROB_Zapotrzebowania_IloscDoMagazynu.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_IloscDoMagazynu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_IloscDoMagazynu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_IloscDoMagazynu.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_IloscDoMagazynu.Location = new System.Drawing.Point(5255, 3);
					EdittableROB_Zapotrzebowania_IloscDoMagazynu.Mask = "X";
					EdittableROB_Zapotrzebowania_IloscDoMagazynu.Name = "EdittableROB_Zapotrzebowania_IloscDoMagazynu";
					EdittableROB_Zapotrzebowania_IloscDoMagazynu.Size = new System.Drawing.Size(12, 13);
					EdittableROB_Zapotrzebowania_IloscDoMagazynu.TabIndex = 50;
					EdittableROB_Zapotrzebowania_IloscDoMagazynu.TabStop = true;
					EdittableROB_Zapotrzebowania_IloscDoMagazynu.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_IloscDoMagazynu_Enter);
					EdittableROB_Zapotrzebowania_IloscDoMagazynu.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_IloscDoMagazynu_Validated);
					// 
					// EdittableROB_Zapotrzebowania_TrescUwagi
					// 
					EdittableROB_Zapotrzebowania_TrescUwagi.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_TrescUwagi.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_TrescUwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_TrescUwagi.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_TrescUwagi.Location = new System.Drawing.Point(5355, 3);
					EdittableROB_Zapotrzebowania_TrescUwagi.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
					EdittableROB_Zapotrzebowania_TrescUwagi.Name = "EdittableROB_Zapotrzebowania_TrescUwagi";
					EdittableROB_Zapotrzebowania_TrescUwagi.Size = new System.Drawing.Size(705, 13);
					EdittableROB_Zapotrzebowania_TrescUwagi.TabIndex = 51;
					EdittableROB_Zapotrzebowania_TrescUwagi.TabStop = true;
					EdittableROB_Zapotrzebowania_TrescUwagi.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_TrescUwagi_Enter);
					EdittableROB_Zapotrzebowania_TrescUwagi.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_TrescUwagi_Validated);
					// 
					// EdittableROB_Zapotrzebowania_DrukowacUwage
					// 
					EdittableROB_Zapotrzebowania_DrukowacUwage.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_DrukowacUwage.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_DrukowacUwage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_DrukowacUwage.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_DrukowacUwage.Location = new System.Drawing.Point(6070, 3);
					EdittableROB_Zapotrzebowania_DrukowacUwage.Mask = "X";
					EdittableROB_Zapotrzebowania_DrukowacUwage.Name = "EdittableROB_Zapotrzebowania_DrukowacUwage";
					EdittableROB_Zapotrzebowania_DrukowacUwage.Size = new System.Drawing.Size(12, 13);
					EdittableROB_Zapotrzebowania_DrukowacUwage.TabIndex = 52;
					EdittableROB_Zapotrzebowania_DrukowacUwage.TabStop = true;
					EdittableROB_Zapotrzebowania_DrukowacUwage.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_DrukowacUwage_Enter);
					EdittableROB_Zapotrzebowania_DrukowacUwage.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_DrukowacUwage_Validated);
					// 
					// EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data
					// 
					EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.Location = new System.Drawing.Point(6168, 3);
					EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.Name = "EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data";
					EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.Size = new System.Drawing.Size(78, 13);
					EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.TabIndex = 53;
					EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.TabStop = true;
					EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data_Enter);
					EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data_Validated);
					// 
					// EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika
					// 
					EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.Location = new System.Drawing.Point(6291, 3);
					EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.Mask = "UUUUUUU";
					EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.Name = "EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika";
					EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
					EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.TabIndex = 54;
					EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.TabStop = true;
					EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika_Enter);
					EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika_Validated);
					// 
					// EdittableROB_Zapotrzebowania_LpPozGlPlan
					// 
					EdittableROB_Zapotrzebowania_LpPozGlPlan.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_LpPozGlPlan.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_LpPozGlPlan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_LpPozGlPlan.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_LpPozGlPlan.Location = new System.Drawing.Point(6362, 3);
					EdittableROB_Zapotrzebowania_LpPozGlPlan.Maximum = new decimal(new int[] {
																								999999,0,0,0});
					EdittableROB_Zapotrzebowania_LpPozGlPlan.Minimum = new decimal(new int[] {
																								0,0,0,0});
					EdittableROB_Zapotrzebowania_LpPozGlPlan.Name = "EdittableROB_Zapotrzebowania_LpPozGlPlan";
					EdittableROB_Zapotrzebowania_LpPozGlPlan.Size = new System.Drawing.Size(48, 13);
					EdittableROB_Zapotrzebowania_LpPozGlPlan.TabIndex = 55;
					EdittableROB_Zapotrzebowania_LpPozGlPlan.TabStop = true;
					EdittableROB_Zapotrzebowania_LpPozGlPlan.TextAlign = ContentAlignment.MiddleRight;
					EdittableROB_Zapotrzebowania_LpPozGlPlan.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_LpPozGlPlan_Enter);
					EdittableROB_Zapotrzebowania_LpPozGlPlan.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_LpPozGlPlan_Validated);
					// 
					// EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen
					// 
					EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.BackColor = System.Drawing.SystemColors.ButtonFace;
					EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
					EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
					EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.ForeColor = System.Drawing.SystemColors.WindowText;
					EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.Location = new System.Drawing.Point(6439, 3);
					EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.Mask = "UUUUUU";
					EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.Name = "EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen";
					EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.Size = new System.Drawing.Size(52, 13);
					EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.TabIndex = 56;
					EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.TabStop = true;
					EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen_Enter);
					EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen_Validated);
					// 
					// borderLabelTop
					// 
					borderLabelTop = new System.Windows.Forms.Label();
					borderLabelTop.Name = "borderLabelTop";
					borderLabelTop.Text = "";
					borderLabelTop.Location = new System.Drawing.Point(0,-1);
					borderLabelTop.Size = new System.Drawing.Size(6519,2);
					borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabelTop);
					// 
					// borderLabelBottom
					// 
					borderLabelBottom = new System.Windows.Forms.Label();
					borderLabelBottom.Name = "borderLabelBottom";
					borderLabelBottom.Text = "";
					borderLabelBottom.Location = new System.Drawing.Point(0,19);
					borderLabelBottom.Size = new System.Drawing.Size(6519,2);
					borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabelBottom);
					// 
					// BorderLabelBefore 1
					// 
					borderLabel113 = new System.Windows.Forms.Label();
					borderLabel113.Name = "borderLabel113";
					borderLabel113.AutoSize = false;
					borderLabel113.Text = "";
					borderLabel113.Location = new System.Drawing.Point(0,0);
					borderLabel113.Size = new System.Drawing.Size(2,20);
					borderLabel113.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel113);
					// 
					// BorderLabel#{i}
					// 
					borderLabel114 = new System.Windows.Forms.Label();
					borderLabel114.Name = "borderLabel114";
					borderLabel114.AutoSize = false;
					borderLabel114.Text = "";
					borderLabel114.Location = new System.Drawing.Point(58,0);
					borderLabel114.Size = new System.Drawing.Size(2,20);
					borderLabel114.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel114);
					// 
					// BorderLabel#{i}
					// 
					borderLabel115 = new System.Windows.Forms.Label();
					borderLabel115.Name = "borderLabel115";
					borderLabel115.AutoSize = false;
					borderLabel115.Text = "";
					borderLabel115.Location = new System.Drawing.Point(129,0);
					borderLabel115.Size = new System.Drawing.Size(2,20);
					borderLabel115.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel115);
					// 
					// BorderLabel#{i}
					// 
					borderLabel116 = new System.Windows.Forms.Label();
					borderLabel116.Name = "borderLabel116";
					borderLabel116.AutoSize = false;
					borderLabel116.Text = "";
					borderLabel116.Location = new System.Drawing.Point(191,0);
					borderLabel116.Size = new System.Drawing.Size(2,20);
					borderLabel116.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel116);
					// 
					// BorderLabel#{i}
					// 
					borderLabel117 = new System.Windows.Forms.Label();
					borderLabel117.Name = "borderLabel117";
					borderLabel117.AutoSize = false;
					borderLabel117.Text = "";
					borderLabel117.Location = new System.Drawing.Point(254,0);
					borderLabel117.Size = new System.Drawing.Size(2,20);
					borderLabel117.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel117);
					// 
					// BorderLabel#{i}
					// 
					borderLabel118 = new System.Windows.Forms.Label();
					borderLabel118.Name = "borderLabel118";
					borderLabel118.AutoSize = false;
					borderLabel118.Text = "";
					borderLabel118.Location = new System.Drawing.Point(321,0);
					borderLabel118.Size = new System.Drawing.Size(2,20);
					borderLabel118.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel118);
					// 
					// BorderLabel#{i}
					// 
					borderLabel119 = new System.Windows.Forms.Label();
					borderLabel119.Name = "borderLabel119";
					borderLabel119.AutoSize = false;
					borderLabel119.Text = "";
					borderLabel119.Location = new System.Drawing.Point(380,0);
					borderLabel119.Size = new System.Drawing.Size(2,20);
					borderLabel119.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel119);
					// 
					// BorderLabel#{i}
					// 
					borderLabel120 = new System.Windows.Forms.Label();
					borderLabel120.Name = "borderLabel120";
					borderLabel120.AutoSize = false;
					borderLabel120.Text = "";
					borderLabel120.Location = new System.Drawing.Point(428,0);
					borderLabel120.Size = new System.Drawing.Size(2,20);
					borderLabel120.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel120);
					// 
					// BorderLabel#{i}
					// 
					borderLabel121 = new System.Windows.Forms.Label();
					borderLabel121.Name = "borderLabel121";
					borderLabel121.AutoSize = false;
					borderLabel121.Text = "";
					borderLabel121.Location = new System.Drawing.Point(511,0);
					borderLabel121.Size = new System.Drawing.Size(2,20);
					borderLabel121.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel121);
					// 
					// BorderLabel#{i}
					// 
					borderLabel122 = new System.Windows.Forms.Label();
					borderLabel122.Name = "borderLabel122";
					borderLabel122.AutoSize = false;
					borderLabel122.Text = "";
					borderLabel122.Location = new System.Drawing.Point(602,0);
					borderLabel122.Size = new System.Drawing.Size(2,20);
					borderLabel122.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel122);
					// 
					// BorderLabel#{i}
					// 
					borderLabel123 = new System.Windows.Forms.Label();
					borderLabel123.Name = "borderLabel123";
					borderLabel123.AutoSize = false;
					borderLabel123.Text = "";
					borderLabel123.Location = new System.Drawing.Point(694,0);
					borderLabel123.Size = new System.Drawing.Size(2,20);
					borderLabel123.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel123);
					// 
					// BorderLabel#{i}
					// 
					borderLabel124 = new System.Windows.Forms.Label();
					borderLabel124.Name = "borderLabel124";
					borderLabel124.AutoSize = false;
					borderLabel124.Text = "";
					borderLabel124.Location = new System.Drawing.Point(785,0);
					borderLabel124.Size = new System.Drawing.Size(2,20);
					borderLabel124.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel124);
					// 
					// BorderLabel#{i}
					// 
					borderLabel125 = new System.Windows.Forms.Label();
					borderLabel125.Name = "borderLabel125";
					borderLabel125.AutoSize = false;
					borderLabel125.Text = "";
					borderLabel125.Location = new System.Drawing.Point(912,0);
					borderLabel125.Size = new System.Drawing.Size(2,20);
					borderLabel125.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel125);
					// 
					// BorderLabel#{i}
					// 
					borderLabel126 = new System.Windows.Forms.Label();
					borderLabel126.Name = "borderLabel126";
					borderLabel126.AutoSize = false;
					borderLabel126.Text = "";
					borderLabel126.Location = new System.Drawing.Point(1040,0);
					borderLabel126.Size = new System.Drawing.Size(2,20);
					borderLabel126.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel126);
					// 
					// BorderLabel#{i}
					// 
					borderLabel127 = new System.Windows.Forms.Label();
					borderLabel127.Name = "borderLabel127";
					borderLabel127.AutoSize = false;
					borderLabel127.Text = "";
					borderLabel127.Location = new System.Drawing.Point(1131,0);
					borderLabel127.Size = new System.Drawing.Size(2,20);
					borderLabel127.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel127);
					// 
					// BorderLabel#{i}
					// 
					borderLabel128 = new System.Windows.Forms.Label();
					borderLabel128.Name = "borderLabel128";
					borderLabel128.AutoSize = false;
					borderLabel128.Text = "";
					borderLabel128.Location = new System.Drawing.Point(1259,0);
					borderLabel128.Size = new System.Drawing.Size(2,20);
					borderLabel128.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel128);
					// 
					// BorderLabel#{i}
					// 
					borderLabel129 = new System.Windows.Forms.Label();
					borderLabel129.Name = "borderLabel129";
					borderLabel129.AutoSize = false;
					borderLabel129.Text = "";
					borderLabel129.Location = new System.Drawing.Point(1350,0);
					borderLabel129.Size = new System.Drawing.Size(2,20);
					borderLabel129.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel129);
					// 
					// BorderLabel#{i}
					// 
					borderLabel130 = new System.Windows.Forms.Label();
					borderLabel130.Name = "borderLabel130";
					borderLabel130.AutoSize = false;
					borderLabel130.Text = "";
					borderLabel130.Location = new System.Drawing.Point(1441,0);
					borderLabel130.Size = new System.Drawing.Size(2,20);
					borderLabel130.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel130);
					// 
					// BorderLabel#{i}
					// 
					borderLabel131 = new System.Windows.Forms.Label();
					borderLabel131.Name = "borderLabel131";
					borderLabel131.AutoSize = false;
					borderLabel131.Text = "";
					borderLabel131.Location = new System.Drawing.Point(1569,0);
					borderLabel131.Size = new System.Drawing.Size(2,20);
					borderLabel131.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel131);
					// 
					// BorderLabel#{i}
					// 
					borderLabel132 = new System.Windows.Forms.Label();
					borderLabel132.Name = "borderLabel132";
					borderLabel132.AutoSize = false;
					borderLabel132.Text = "";
					borderLabel132.Location = new System.Drawing.Point(1696,0);
					borderLabel132.Size = new System.Drawing.Size(2,20);
					borderLabel132.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel132);
					// 
					// BorderLabel#{i}
					// 
					borderLabel133 = new System.Windows.Forms.Label();
					borderLabel133.Name = "borderLabel133";
					borderLabel133.AutoSize = false;
					borderLabel133.Text = "";
					borderLabel133.Location = new System.Drawing.Point(1784,0);
					borderLabel133.Size = new System.Drawing.Size(2,20);
					borderLabel133.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel133);
					// 
					// BorderLabel#{i}
					// 
					borderLabel134 = new System.Windows.Forms.Label();
					borderLabel134.Name = "borderLabel134";
					borderLabel134.AutoSize = false;
					borderLabel134.Text = "";
					borderLabel134.Location = new System.Drawing.Point(1871,0);
					borderLabel134.Size = new System.Drawing.Size(2,20);
					borderLabel134.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel134);
					// 
					// BorderLabel#{i}
					// 
					borderLabel135 = new System.Windows.Forms.Label();
					borderLabel135.Name = "borderLabel135";
					borderLabel135.AutoSize = false;
					borderLabel135.Text = "";
					borderLabel135.Location = new System.Drawing.Point(2006,0);
					borderLabel135.Size = new System.Drawing.Size(2,20);
					borderLabel135.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel135);
					// 
					// BorderLabel#{i}
					// 
					borderLabel136 = new System.Windows.Forms.Label();
					borderLabel136.Name = "borderLabel136";
					borderLabel136.AutoSize = false;
					borderLabel136.Text = "";
					borderLabel136.Location = new System.Drawing.Point(2181,0);
					borderLabel136.Size = new System.Drawing.Size(2,20);
					borderLabel136.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel136);
					// 
					// BorderLabel#{i}
					// 
					borderLabel137 = new System.Windows.Forms.Label();
					borderLabel137.Name = "borderLabel137";
					borderLabel137.AutoSize = false;
					borderLabel137.Text = "";
					borderLabel137.Location = new System.Drawing.Point(2676,0);
					borderLabel137.Size = new System.Drawing.Size(2,20);
					borderLabel137.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel137);
					// 
					// BorderLabel#{i}
					// 
					borderLabel138 = new System.Windows.Forms.Label();
					borderLabel138.Name = "borderLabel138";
					borderLabel138.AutoSize = false;
					borderLabel138.Text = "";
					borderLabel138.Location = new System.Drawing.Point(2762,0);
					borderLabel138.Size = new System.Drawing.Size(2,20);
					borderLabel138.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel138);
					// 
					// BorderLabel#{i}
					// 
					borderLabel139 = new System.Windows.Forms.Label();
					borderLabel139.Name = "borderLabel139";
					borderLabel139.AutoSize = false;
					borderLabel139.Text = "";
					borderLabel139.Location = new System.Drawing.Point(2834,0);
					borderLabel139.Size = new System.Drawing.Size(2,20);
					borderLabel139.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel139);
					// 
					// BorderLabel#{i}
					// 
					borderLabel140 = new System.Windows.Forms.Label();
					borderLabel140.Name = "borderLabel140";
					borderLabel140.AutoSize = false;
					borderLabel140.Text = "";
					borderLabel140.Location = new System.Drawing.Point(2929,0);
					borderLabel140.Size = new System.Drawing.Size(2,20);
					borderLabel140.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel140);
					// 
					// BorderLabel#{i}
					// 
					borderLabel141 = new System.Windows.Forms.Label();
					borderLabel141.Name = "borderLabel141";
					borderLabel141.AutoSize = false;
					borderLabel141.Text = "";
					borderLabel141.Location = new System.Drawing.Point(3024,0);
					borderLabel141.Size = new System.Drawing.Size(2,20);
					borderLabel141.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel141);
					// 
					// BorderLabel#{i}
					// 
					borderLabel142 = new System.Windows.Forms.Label();
					borderLabel142.Name = "borderLabel142";
					borderLabel142.AutoSize = false;
					borderLabel142.Text = "";
					borderLabel142.Location = new System.Drawing.Point(3071,0);
					borderLabel142.Size = new System.Drawing.Size(2,20);
					borderLabel142.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel142);
					// 
					// BorderLabel#{i}
					// 
					borderLabel143 = new System.Windows.Forms.Label();
					borderLabel143.Name = "borderLabel143";
					borderLabel143.AutoSize = false;
					borderLabel143.Text = "";
					borderLabel143.Location = new System.Drawing.Point(3166,0);
					borderLabel143.Size = new System.Drawing.Size(2,20);
					borderLabel143.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel143);
					// 
					// BorderLabel#{i}
					// 
					borderLabel144 = new System.Windows.Forms.Label();
					borderLabel144.Name = "borderLabel144";
					borderLabel144.AutoSize = false;
					borderLabel144.Text = "";
					borderLabel144.Location = new System.Drawing.Point(3214,0);
					borderLabel144.Size = new System.Drawing.Size(2,20);
					borderLabel144.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel144);
					// 
					// BorderLabel#{i}
					// 
					borderLabel145 = new System.Windows.Forms.Label();
					borderLabel145.Name = "borderLabel145";
					borderLabel145.AutoSize = false;
					borderLabel145.Text = "";
					borderLabel145.Location = new System.Drawing.Point(3278,0);
					borderLabel145.Size = new System.Drawing.Size(2,20);
					borderLabel145.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel145);
					// 
					// BorderLabel#{i}
					// 
					borderLabel146 = new System.Windows.Forms.Label();
					borderLabel146.Name = "borderLabel146";
					borderLabel146.AutoSize = false;
					borderLabel146.Text = "";
					borderLabel146.Location = new System.Drawing.Point(3349,0);
					borderLabel146.Size = new System.Drawing.Size(2,20);
					borderLabel146.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel146);
					// 
					// BorderLabel#{i}
					// 
					borderLabel147 = new System.Windows.Forms.Label();
					borderLabel147.Name = "borderLabel147";
					borderLabel147.AutoSize = false;
					borderLabel147.Text = "";
					borderLabel147.Location = new System.Drawing.Point(3420,0);
					borderLabel147.Size = new System.Drawing.Size(2,20);
					borderLabel147.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel147);
					// 
					// BorderLabel#{i}
					// 
					borderLabel148 = new System.Windows.Forms.Label();
					borderLabel148.Name = "borderLabel148";
					borderLabel148.AutoSize = false;
					borderLabel148.Text = "";
					borderLabel148.Location = new System.Drawing.Point(3491,0);
					borderLabel148.Size = new System.Drawing.Size(2,20);
					borderLabel148.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel148);
					// 
					// BorderLabel#{i}
					// 
					borderLabel149 = new System.Windows.Forms.Label();
					borderLabel149.Name = "borderLabel149";
					borderLabel149.AutoSize = false;
					borderLabel149.Text = "";
					borderLabel149.Location = new System.Drawing.Point(3558,0);
					borderLabel149.Size = new System.Drawing.Size(2,20);
					borderLabel149.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel149);
					// 
					// BorderLabel#{i}
					// 
					borderLabel150 = new System.Windows.Forms.Label();
					borderLabel150.Name = "borderLabel150";
					borderLabel150.AutoSize = false;
					borderLabel150.Text = "";
					borderLabel150.Location = new System.Drawing.Point(3630,0);
					borderLabel150.Size = new System.Drawing.Size(2,20);
					borderLabel150.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel150);
					// 
					// BorderLabel#{i}
					// 
					borderLabel151 = new System.Windows.Forms.Label();
					borderLabel151.Name = "borderLabel151";
					borderLabel151.AutoSize = false;
					borderLabel151.Text = "";
					borderLabel151.Location = new System.Drawing.Point(3689,0);
					borderLabel151.Size = new System.Drawing.Size(2,20);
					borderLabel151.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel151);
					// 
					// BorderLabel#{i}
					// 
					borderLabel152 = new System.Windows.Forms.Label();
					borderLabel152.Name = "borderLabel152";
					borderLabel152.AutoSize = false;
					borderLabel152.Text = "";
					borderLabel152.Location = new System.Drawing.Point(3746,0);
					borderLabel152.Size = new System.Drawing.Size(2,20);
					borderLabel152.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel152);
					// 
					// BorderLabel#{i}
					// 
					borderLabel153 = new System.Windows.Forms.Label();
					borderLabel153.Name = "borderLabel153";
					borderLabel153.AutoSize = false;
					borderLabel153.Text = "";
					borderLabel153.Location = new System.Drawing.Point(3971,0);
					borderLabel153.Size = new System.Drawing.Size(2,20);
					borderLabel153.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel153);
					// 
					// BorderLabel#{i}
					// 
					borderLabel154 = new System.Windows.Forms.Label();
					borderLabel154.Name = "borderLabel154";
					borderLabel154.AutoSize = false;
					borderLabel154.Text = "";
					borderLabel154.Location = new System.Drawing.Point(4686,0);
					borderLabel154.Size = new System.Drawing.Size(2,20);
					borderLabel154.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel154);
					// 
					// BorderLabel#{i}
					// 
					borderLabel155 = new System.Windows.Forms.Label();
					borderLabel155.Name = "borderLabel155";
					borderLabel155.AutoSize = false;
					borderLabel155.Text = "";
					borderLabel155.Location = new System.Drawing.Point(4779,0);
					borderLabel155.Size = new System.Drawing.Size(2,20);
					borderLabel155.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel155);
					// 
					// BorderLabel#{i}
					// 
					borderLabel156 = new System.Windows.Forms.Label();
					borderLabel156.Name = "borderLabel156";
					borderLabel156.AutoSize = false;
					borderLabel156.Text = "";
					borderLabel156.Location = new System.Drawing.Point(4861,0);
					borderLabel156.Size = new System.Drawing.Size(2,20);
					borderLabel156.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel156);
					// 
					// BorderLabel#{i}
					// 
					borderLabel157 = new System.Windows.Forms.Label();
					borderLabel157.Name = "borderLabel157";
					borderLabel157.AutoSize = false;
					borderLabel157.Text = "";
					borderLabel157.Location = new System.Drawing.Point(4919,0);
					borderLabel157.Size = new System.Drawing.Size(2,20);
					borderLabel157.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel157);
					// 
					// BorderLabel#{i}
					// 
					borderLabel158 = new System.Windows.Forms.Label();
					borderLabel158.Name = "borderLabel158";
					borderLabel158.AutoSize = false;
					borderLabel158.Text = "";
					borderLabel158.Location = new System.Drawing.Point(4968,0);
					borderLabel158.Size = new System.Drawing.Size(2,20);
					borderLabel158.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel158);
					// 
					// BorderLabel#{i}
					// 
					borderLabel159 = new System.Windows.Forms.Label();
					borderLabel159.Name = "borderLabel159";
					borderLabel159.AutoSize = false;
					borderLabel159.Text = "";
					borderLabel159.Location = new System.Drawing.Point(5011,0);
					borderLabel159.Size = new System.Drawing.Size(2,20);
					borderLabel159.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel159);
					// 
					// BorderLabel#{i}
					// 
					borderLabel160 = new System.Windows.Forms.Label();
					borderLabel160.Name = "borderLabel160";
					borderLabel160.AutoSize = false;
					borderLabel160.Text = "";
					borderLabel160.Location = new System.Drawing.Point(5069,0);
					borderLabel160.Size = new System.Drawing.Size(2,20);
					borderLabel160.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel160);
					// 
					// BorderLabel#{i}
					// 
					borderLabel161 = new System.Windows.Forms.Label();
					borderLabel161.Name = "borderLabel161";
					borderLabel161.AutoSize = false;
					borderLabel161.Text = "";
					borderLabel161.Location = new System.Drawing.Point(5164,0);
					borderLabel161.Size = new System.Drawing.Size(2,20);
					borderLabel161.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel161);
					// 
					// BorderLabel#{i}
					// 
					borderLabel162 = new System.Windows.Forms.Label();
					borderLabel162.Name = "borderLabel162";
					borderLabel162.AutoSize = false;
					borderLabel162.Text = "";
					borderLabel162.Location = new System.Drawing.Point(5250,0);
					borderLabel162.Size = new System.Drawing.Size(2,20);
					borderLabel162.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel162);
					// 
					// BorderLabel#{i}
					// 
					borderLabel163 = new System.Windows.Forms.Label();
					borderLabel163.Name = "borderLabel163";
					borderLabel163.AutoSize = false;
					borderLabel163.Text = "";
					borderLabel163.Location = new System.Drawing.Point(5350,0);
					borderLabel163.Size = new System.Drawing.Size(2,20);
					borderLabel163.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel163);
					// 
					// BorderLabel#{i}
					// 
					borderLabel164 = new System.Windows.Forms.Label();
					borderLabel164.Name = "borderLabel164";
					borderLabel164.AutoSize = false;
					borderLabel164.Text = "";
					borderLabel164.Location = new System.Drawing.Point(6065,0);
					borderLabel164.Size = new System.Drawing.Size(2,20);
					borderLabel164.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel164);
					// 
					// BorderLabel#{i}
					// 
					borderLabel165 = new System.Windows.Forms.Label();
					borderLabel165.Name = "borderLabel165";
					borderLabel165.AutoSize = false;
					borderLabel165.Text = "";
					borderLabel165.Location = new System.Drawing.Point(6162,0);
					borderLabel165.Size = new System.Drawing.Size(2,20);
					borderLabel165.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel165);
					// 
					// BorderLabel#{i}
					// 
					borderLabel166 = new System.Windows.Forms.Label();
					borderLabel166.Name = "borderLabel166";
					borderLabel166.AutoSize = false;
					borderLabel166.Text = "";
					borderLabel166.Location = new System.Drawing.Point(6286,0);
					borderLabel166.Size = new System.Drawing.Size(2,20);
					borderLabel166.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel166);
					// 
					// BorderLabel#{i}
					// 
					borderLabel167 = new System.Windows.Forms.Label();
					borderLabel167.Name = "borderLabel167";
					borderLabel167.AutoSize = false;
					borderLabel167.Text = "";
					borderLabel167.Location = new System.Drawing.Point(6358,0);
					borderLabel167.Size = new System.Drawing.Size(2,20);
					borderLabel167.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel167);
					// 
					// BorderLabel#{i}
					// 
					borderLabel168 = new System.Windows.Forms.Label();
					borderLabel168.Name = "borderLabel168";
					borderLabel168.AutoSize = false;
					borderLabel168.Text = "";
					borderLabel168.Location = new System.Drawing.Point(6434,0);
					borderLabel168.Size = new System.Drawing.Size(2,20);
					borderLabel168.BorderStyle = BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel168);
					// 
					// BrowsTable_34Row
					// 
					this.Controls.Add(EdittableROB_Zapotrzebowania_LP);
					this.Controls.Add(EdittableROB_Zapotrzebowania_RokZapotrz_Rok);
					this.Controls.Add(EdittableROB_Zapotrzebowania_NrZapotrz);
					this.Controls.Add(EdittableROB_Zapotrzebowania_LpZapotrz);
					this.Controls.Add(EdittableROB_Zapotrzebowania_RokAnalizy_Rok);
					this.Controls.Add(EdittableROB_Zapotrzebowania_NrAnalizy);
					this.Controls.Add(EdittableROB_Zapotrzebowania_Jm);
					this.Controls.Add(EdittableROB_Zapotrzebowania_KodCertyfikatu);
					this.Controls.Add(EdittableROB_Zapotrzebowania_Ilosc);
					this.Controls.Add(EdittableROB_Zapotrzebowania_IloscZMag);
					this.Controls.Add(EdittableROB_Zapotrzebowania_IloscOferta);
					this.Controls.Add(EdittableROB_Zapotrzebowania_CenaSugerow_wartosc);
					this.Controls.Add(EdittableROB_Zapotrzebowania_WartoscZap_wartosc);
					this.Controls.Add(EdittableROB_Zapotrzebowania_IloscZamow);
					this.Controls.Add(EdittableROB_Zapotrzebowania_CenaZamow_wartosc);
					this.Controls.Add(EdittableROB_Zapotrzebowania_IloscZrealiz);
					this.Controls.Add(EdittableROB_Zapotrzebowania_IloscDostawy);
					this.Controls.Add(EdittableROB_Zapotrzebowania_CenaDostawy_wartosc);
					this.Controls.Add(EdittableROB_Zapotrzebowania_WartDostawy_wartosc);
					this.Controls.Add(EdittableROB_Zapotrzebowania_TermRealiz_Data);
					this.Controls.Add(EdittableROB_Zapotrzebowania_DatWysZap_Data);
					this.Controls.Add(EdittableROB_Zapotrzebowania_RodzAsort);
					this.Controls.Add(EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z);
					this.Controls.Add(EdittableROB_Zapotrzebowania_NazwaMat);
					this.Controls.Add(EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor);
					this.Controls.Add(EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown);
					this.Controls.Add(EdittableROB_Zapotrzebowania_OperRej_Operator);
					this.Controls.Add(EdittableROB_Zapotrzebowania_OperAkcept_Operator);
					this.Controls.Add(EdittableROB_Zapotrzebowania_Branza);
					this.Controls.Add(EdittableROB_Zapotrzebowania_Branzysta_Operator);
					this.Controls.Add(EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z);
					this.Controls.Add(EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_);
					this.Controls.Add(EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika);
					this.Controls.Add(EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika);
					this.Controls.Add(EdittableROB_Zapotrzebowania_TrybObslugi);
					this.Controls.Add(EdittableROB_Zapotrzebowania_StanRealiz);
					this.Controls.Add(EdittableROB_Zapotrzebowania_Zaznaczony);
					this.Controls.Add(EdittableROB_Zapotrzebowania_Status_R);
					this.Controls.Add(EdittableROB_Zapotrzebowania_Status_Z);
					this.Controls.Add(EdittableROB_Zapotrzebowania_StatusOpis);
					this.Controls.Add(EdittableROB_Zapotrzebowania_INDEX);
					this.Controls.Add(EdittableROB_Zapotrzebowania_RokZamowienia_Rok);
					this.Controls.Add(EdittableROB_Zapotrzebowania_NrZamowienia);
					this.Controls.Add(EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z);
					this.Controls.Add(EdittableROB_Zapotrzebowania_RokPZ_Rok);
					this.Controls.Add(EdittableROB_Zapotrzebowania_McPZ_Miesiac);
					this.Controls.Add(EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1);
					this.Controls.Add(EdittableROB_Zapotrzebowania_IDUzytkownika_Operator);
					this.Controls.Add(EdittableROB_Zapotrzebowania_WyliczonaIlosc);
					this.Controls.Add(EdittableROB_Zapotrzebowania_IloscDoMagazynu);
					this.Controls.Add(EdittableROB_Zapotrzebowania_TrescUwagi);
					this.Controls.Add(EdittableROB_Zapotrzebowania_DrukowacUwage);
					this.Controls.Add(EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data);
					this.Controls.Add(EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika);
					this.Controls.Add(EdittableROB_Zapotrzebowania_LpPozGlPlan);
					this.Controls.Add(EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen);
					this.Size = new System.Drawing.Size(6519,20);
					this.Enter += new System.EventHandler(BrowsTable_34Row_Enter);
					this.ResumeLayout(false);
					this.PerformLayout();
				}
		#endregion
#line default
		}
	}
