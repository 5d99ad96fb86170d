#region DESIGNER

namespace Zapotrz.iBrows_100_150
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;
	using KMPRuntime;
	using KMPRuntime.UI;

	public partial class Browse_Rejestr_zapotrzebowanTableRow : System.Windows.Forms.UserControl
	{
		// NOTE: The following procedure is required by the Designer
		// It can be modified using the Designer.  
		// Do not modify it using the code editor.
		void InitializeComponent()
		{
			this.EdittableRejestr_zapotrzebowan_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_OperRej = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_NrZap = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_DatWysZap_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_LpZap = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_SyMat = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_PlanInwest_K_Kod_ze_slo = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_Status = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_Status_R = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_Status_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_NrAnalizy = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_ = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_DzWystAnal_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_Jm = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_Ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_IloscOfer = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_KodCertyfikatu = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_TermReal_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_Cena_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_IloscStan = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_IloscDost = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_IloscWyd = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_TrybObslu = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_DataWydr_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_LWydrZap = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_DataAkcept_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_OperAkcept_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_Branza = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_DataBranz_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_RokZamow_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_SyDokZam_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_NrDokZam = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_DzWystZam_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_IloscZam = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_DataBlok_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_DataRapOdbioru_Data_str = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_DataDecydent_Data_strin = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_DataKontroler_Data_stri = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_DataOrganizator_Data_st = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_WyliczonaIlosc = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_Uwagi = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_IloscDoMagazynu = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_CzyWgPlanu = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_CzyDostawcaSugerowany = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_CenaZam_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_Numeric_53_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_Numeric_54_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_Numeric_55_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_OperBranz_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_OperBlok_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_Operator_decydent_Opera = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_Operator_Kontroler_Oper = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dzi = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_Osoba_Sporzadza = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_Osoba_Akceptuje = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_Osoba_Decydent = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_Osoba_Kontroler = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba1 = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba2 = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_Operator_Organizator_Op = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_Osoba_Organizator = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_NrWniosku = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_LpPozGlPlan = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_SyGrAsort = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_DataCeny = new KMPRuntime.UI.DateEditor();
			this.EdittableRejestr_zapotrzebowan_PlanFinansowy_K_Kod_ze_ = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_WydzialInicjator_K_Kod_ = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_OperDrukuje_Operator = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			this.EdittableRejestr_zapotrzebowan_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_Rok.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
			this.EdittableRejestr_zapotrzebowan_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_Rok.Location = new System.Drawing.Point(5, 3);
			this.EdittableRejestr_zapotrzebowan_Rok.Maximum = new decimal(new int[] {
																   9999, 0, 0, 0} );
			this.EdittableRejestr_zapotrzebowan_Rok.Minimum = new decimal(new int[] {
																   0, 0, 0, 0} );
			this.EdittableRejestr_zapotrzebowan_Rok.Name = "EdittableRejestr_zapotrzebowan_Rok";
			this.EdittableRejestr_zapotrzebowan_Rok.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowan_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableRejestr_zapotrzebowan_Rok.TabIndex = 1;
			this.EdittableRejestr_zapotrzebowan_Rok.TabStop = true;
			this.EdittableRejestr_zapotrzebowan_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejestr_zapotrzebowan_Rok.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_Rok_Enter);
			this.EdittableRejestr_zapotrzebowan_Rok.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_Rok_Validated);
			
			// 
			// EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni
			// 
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Location = new System.Drawing.Point(48, 3);
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Mask = "UUUUUUU";
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Name = "EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni";
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Size = new System.Drawing.Size(61, 13);
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.TabIndex = 2;
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.TabStop = true;
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni_Enter);
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni_Validated);
			
			// 
			// EdittableRejestr_zapotrzebowan_OperRej
			// 
			this.EdittableRejestr_zapotrzebowan_OperRej.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_OperRej.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_OperRej.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
			this.EdittableRejestr_zapotrzebowan_OperRej.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_OperRej.Location = new System.Drawing.Point(119, 3);
			this.EdittableRejestr_zapotrzebowan_OperRej.Mask = "UUUUUUUUUU";
			this.EdittableRejestr_zapotrzebowan_OperRej.Name = "EdittableRejestr_zapotrzebowan_OperRej";
			this.EdittableRejestr_zapotrzebowan_OperRej.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowan_OperRej.Size = new System.Drawing.Size(85, 13);
			this.EdittableRejestr_zapotrzebowan_OperRej.TabIndex = 3;
			this.EdittableRejestr_zapotrzebowan_OperRej.TabStop = true;
			this.EdittableRejestr_zapotrzebowan_OperRej.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_OperRej_Enter);
			this.EdittableRejestr_zapotrzebowan_OperRej.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_OperRej_Validated);
			
			// 
			// EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z
			// 
			this.EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
			this.EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z.HasPadding = true;
			this.EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(214, 3);
			this.EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {
																	   999, 0, 0, 0} );
			this.EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {
																	   0, 0, 0, 0} );
			this.EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z.Name = "EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z";
			this.EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z.TabIndex = 4;
			this.EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z.TabStop = true;
			this.EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z_Enter);
			this.EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z_Validated);
			
			// 
			// EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_
			// 
			this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
			this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.HasPadding = true;
			this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.Location = new System.Drawing.Point(261, 3);
			this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.Maximum = new decimal(new int[] {
																	   9999999, 0, 0, 0} );
			this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.Minimum = new decimal(new int[] {
																	   0, 0, 0, 0} );
			this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.Name = "EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_";
			this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.TabIndex = 5;
			this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.TabStop = true;
			this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal__Enter);
			this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal__Validated);
			
			// 
			// EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z
			// 
			this.EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
			this.EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z.Location = new System.Drawing.Point(325, 3);
			this.EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z.Name = "EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z";
			this.EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
			this.EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z.TabIndex = 6;
			this.EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z.TabStop = true;
			this.EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z_Enter);
			this.EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z_Validated);
			
			// 
			// EdittableRejestr_zapotrzebowan_NrZap
			// 
			this.EdittableRejestr_zapotrzebowan_NrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_NrZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_NrZap.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
			this.EdittableRejestr_zapotrzebowan_NrZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_NrZap.Location = new System.Drawing.Point(391, 3);
			this.EdittableRejestr_zapotrzebowan_NrZap.Maximum = new decimal(new int[] {
																   999999, 0, 0, 0} );
			this.EdittableRejestr_zapotrzebowan_NrZap.Minimum = new decimal(new int[] {
																   0, 0, 0, 0} );
			this.EdittableRejestr_zapotrzebowan_NrZap.Name = "EdittableRejestr_zapotrzebowan_NrZap";
			this.EdittableRejestr_zapotrzebowan_NrZap.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowan_NrZap.Size = new System.Drawing.Size(48, 13);
			this.EdittableRejestr_zapotrzebowan_NrZap.TabIndex = 7;
			this.EdittableRejestr_zapotrzebowan_NrZap.TabStop = true;
			this.EdittableRejestr_zapotrzebowan_NrZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejestr_zapotrzebowan_NrZap.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_NrZap_Enter);
			this.EdittableRejestr_zapotrzebowan_NrZap.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_NrZap_Validated);
			
			// 
			// EdittableRejestr_zapotrzebowan_DatWysZap_Data_string
			// 
			this.EdittableRejestr_zapotrzebowan_DatWysZap_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_DatWysZap_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_DatWysZap_Data_string.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
			this.EdittableRejestr_zapotrzebowan_DatWysZap_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_DatWysZap_Data_string.Location = new System.Drawing.Point(449, 3);
			this.EdittableRejestr_zapotrzebowan_DatWysZap_Data_string.Mask = "####/##/##";
			this.EdittableRejestr_zapotrzebowan_DatWysZap_Data_string.Name = "EdittableRejestr_zapotrzebowan_DatWysZap_Data_string";
			this.EdittableRejestr_zapotrzebowan_DatWysZap_Data_string.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowan_DatWysZap_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableRejestr_zapotrzebowan_DatWysZap_Data_string.TabIndex = 8;
			this.EdittableRejestr_zapotrzebowan_DatWysZap_Data_string.TabStop = true;
			this.EdittableRejestr_zapotrzebowan_DatWysZap_Data_string.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_DatWysZap_Data_string_Enter);
			this.EdittableRejestr_zapotrzebowan_DatWysZap_Data_string.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_DatWysZap_Data_string_Validated);
			
			// 
			// EdittableRejestr_zapotrzebowan_LpZap
			// 
			this.EdittableRejestr_zapotrzebowan_LpZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_LpZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_LpZap.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
			this.EdittableRejestr_zapotrzebowan_LpZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_LpZap.Location = new System.Drawing.Point(530, 3);
			this.EdittableRejestr_zapotrzebowan_LpZap.Maximum = new decimal(new int[] {
																   999999, 0, 0, 0} );
			this.EdittableRejestr_zapotrzebowan_LpZap.Minimum = new decimal(new int[] {
																   0, 0, 0, 0} );
			this.EdittableRejestr_zapotrzebowan_LpZap.Name = "EdittableRejestr_zapotrzebowan_LpZap";
			this.EdittableRejestr_zapotrzebowan_LpZap.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowan_LpZap.Size = new System.Drawing.Size(48, 13);
			this.EdittableRejestr_zapotrzebowan_LpZap.TabIndex = 9;
			this.EdittableRejestr_zapotrzebowan_LpZap.TabStop = true;
			this.EdittableRejestr_zapotrzebowan_LpZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejestr_zapotrzebowan_LpZap.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_LpZap_Enter);
			this.EdittableRejestr_zapotrzebowan_LpZap.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_LpZap_Validated);
			
			// 
			// EdittableRejestr_zapotrzebowan_SyMat
			// 
			this.EdittableRejestr_zapotrzebowan_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_SyMat.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
			this.EdittableRejestr_zapotrzebowan_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_SyMat.Location = new System.Drawing.Point(588, 3);
			this.EdittableRejestr_zapotrzebowan_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableRejestr_zapotrzebowan_SyMat.Name = "EdittableRejestr_zapotrzebowan_SyMat";
			this.EdittableRejestr_zapotrzebowan_SyMat.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowan_SyMat.Size = new System.Drawing.Size(165, 13);
			this.EdittableRejestr_zapotrzebowan_SyMat.TabIndex = 10;
			this.EdittableRejestr_zapotrzebowan_SyMat.TabStop = true;
			this.EdittableRejestr_zapotrzebowan_SyMat.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_SyMat_Enter);
			this.EdittableRejestr_zapotrzebowan_SyMat.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_SyMat_Validated);
			
			// 
			// EdittableRejestr_zapotrzebowan_PlanInwest_K_Kod_ze_slo
			// 
			this.EdittableRejestr_zapotrzebowan_PlanInwest_K_Kod_ze_slo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_PlanInwest_K_Kod_ze_slo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_PlanInwest_K_Kod_ze_slo.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
			this.EdittableRejestr_zapotrzebowan_PlanInwest_K_Kod_ze_slo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_PlanInwest_K_Kod_ze_slo.Location = new System.Drawing.Point(762, 3);
			this.EdittableRejestr_zapotrzebowan_PlanInwest_K_Kod_ze_slo.Mask = "UUUUUUU";
			this.EdittableRejestr_zapotrzebowan_PlanInwest_K_Kod_ze_slo.Name = "EdittableRejestr_zapotrzebowan_PlanInwest_K_Kod_ze_slo";
			this.EdittableRejestr_zapotrzebowan_PlanInwest_K_Kod_ze_slo.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowan_PlanInwest_K_Kod_ze_slo.Size = new System.Drawing.Size(61, 13);
			this.EdittableRejestr_zapotrzebowan_PlanInwest_K_Kod_ze_slo.TabIndex = 11;
			this.EdittableRejestr_zapotrzebowan_PlanInwest_K_Kod_ze_slo.TabStop = true;
			this.EdittableRejestr_zapotrzebowan_PlanInwest_K_Kod_ze_slo.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_PlanInwest_K_Kod_ze_slo_Enter);
			this.EdittableRejestr_zapotrzebowan_PlanInwest_K_Kod_ze_slo.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_PlanInwest_K_Kod_ze_slo_Validated);
			
			// 
			// EdittableRejestr_zapotrzebowan_Status
			// 
			this.EdittableRejestr_zapotrzebowan_Status.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_Status.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_Status.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
			this.EdittableRejestr_zapotrzebowan_Status.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_Status.Location = new System.Drawing.Point(834, 3);
			this.EdittableRejestr_zapotrzebowan_Status.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableRejestr_zapotrzebowan_Status.Name = "EdittableRejestr_zapotrzebowan_Status";
			this.EdittableRejestr_zapotrzebowan_Status.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowan_Status.Size = new System.Drawing.Size(125, 13);
			this.EdittableRejestr_zapotrzebowan_Status.TabIndex = 12;
			this.EdittableRejestr_zapotrzebowan_Status.TabStop = true;
			this.EdittableRejestr_zapotrzebowan_Status.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_Status_Enter);
			this.EdittableRejestr_zapotrzebowan_Status.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_Status_Validated);
			
			// 
			// EdittableRejestr_zapotrzebowan_Status_R
			// 
			this.EdittableRejestr_zapotrzebowan_Status_R.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_Status_R.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_Status_R.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
			this.EdittableRejestr_zapotrzebowan_Status_R.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_Status_R.HasPadding = true;
			this.EdittableRejestr_zapotrzebowan_Status_R.Location = new System.Drawing.Point(969, 3);
			this.EdittableRejestr_zapotrzebowan_Status_R.Maximum = new decimal(new int[] {
																	   99, 0, 0, 0} );
			this.EdittableRejestr_zapotrzebowan_Status_R.Minimum = new decimal(new int[] {
																	   0, 0, 0, 0} );
			this.EdittableRejestr_zapotrzebowan_Status_R.Name = "EdittableRejestr_zapotrzebowan_Status_R";
			this.EdittableRejestr_zapotrzebowan_Status_R.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowan_Status_R.Size = new System.Drawing.Size(19, 13);
			this.EdittableRejestr_zapotrzebowan_Status_R.TabIndex = 13;
			this.EdittableRejestr_zapotrzebowan_Status_R.TabStop = true;
			this.EdittableRejestr_zapotrzebowan_Status_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejestr_zapotrzebowan_Status_R.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_Status_R_Enter);
			this.EdittableRejestr_zapotrzebowan_Status_R.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_Status_R_Validated);
			
			// 
			// EdittableRejestr_zapotrzebowan_Status_Z
			// 
			this.EdittableRejestr_zapotrzebowan_Status_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_Status_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_Status_Z.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
			this.EdittableRejestr_zapotrzebowan_Status_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_Status_Z.HasPadding = true;
			this.EdittableRejestr_zapotrzebowan_Status_Z.Location = new System.Drawing.Point(1028, 3);
			this.EdittableRejestr_zapotrzebowan_Status_Z.Maximum = new decimal(new int[] {
																	   99, 0, 0, 0} );
			this.EdittableRejestr_zapotrzebowan_Status_Z.Minimum = new decimal(new int[] {
																	   0, 0, 0, 0} );
			this.EdittableRejestr_zapotrzebowan_Status_Z.Name = "EdittableRejestr_zapotrzebowan_Status_Z";
			this.EdittableRejestr_zapotrzebowan_Status_Z.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowan_Status_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableRejestr_zapotrzebowan_Status_Z.TabIndex = 14;
			this.EdittableRejestr_zapotrzebowan_Status_Z.TabStop = true;
			this.EdittableRejestr_zapotrzebowan_Status_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejestr_zapotrzebowan_Status_Z.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_Status_Z_Enter);
			this.EdittableRejestr_zapotrzebowan_Status_Z.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_Status_Z_Validated);
			
			// 
			// EdittableRejestr_zapotrzebowan_RokAnalizy_Rok
			// 
			this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
			this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.Location = new System.Drawing.Point(1085, 3);
			this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.Maximum = new decimal(new int[] {
																	   9999, 0, 0, 0} );
			this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.Minimum = new decimal(new int[] {
																	   0, 0, 0, 0} );
			this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.Name = "EdittableRejestr_zapotrzebowan_RokAnalizy_Rok";
			this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.TabIndex = 15;
			this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.TabStop = true;
			this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok_Enter);
			this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok_Validated);
			
			// 
			// EdittableRejestr_zapotrzebowan_NrAnalizy
			// 
			this.EdittableRejestr_zapotrzebowan_NrAnalizy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_NrAnalizy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_NrAnalizy.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
			this.EdittableRejestr_zapotrzebowan_NrAnalizy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_NrAnalizy.Location = new System.Drawing.Point(1152, 3);
			this.EdittableRejestr_zapotrzebowan_NrAnalizy.Maximum = new decimal(new int[] {
																	   99999999, 0, 0, 0} );
			this.EdittableRejestr_zapotrzebowan_NrAnalizy.Minimum = new decimal(new int[] {
																	   0, 0, 0, 0} );
			this.EdittableRejestr_zapotrzebowan_NrAnalizy.Name = "EdittableRejestr_zapotrzebowan_NrAnalizy";
			this.EdittableRejestr_zapotrzebowan_NrAnalizy.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowan_NrAnalizy.Size = new System.Drawing.Size(61, 13);
			this.EdittableRejestr_zapotrzebowan_NrAnalizy.TabIndex = 16;
			this.EdittableRejestr_zapotrzebowan_NrAnalizy.TabStop = true;
			this.EdittableRejestr_zapotrzebowan_NrAnalizy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejestr_zapotrzebowan_NrAnalizy.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_NrAnalizy_Enter);
			this.EdittableRejestr_zapotrzebowan_NrAnalizy.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_NrAnalizy_Validated);
			
			// 
			// EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_
			// 
			this.EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
			this.EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_.Location = new System.Drawing.Point(1224, 3);
			this.EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_.Mask = "UUU";
			this.EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_.Name = "EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_";
			this.EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_.Size = new System.Drawing.Size(29, 13);
			this.EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_.TabIndex = 17;
			this.EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_.TabStop = true;
			this.EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu__Enter);
			this.EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu__Validated);
			
			// 
			// EdittableRejestr_zapotrzebowan_DzWystAnal_Data_string
			// 
			this.EdittableRejestr_zapotrzebowan_DzWystAnal_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_DzWystAnal_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_DzWystAnal_Data_string.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
			this.EdittableRejestr_zapotrzebowan_DzWystAnal_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_DzWystAnal_Data_string.Location = new System.Drawing.Point(1291, 3);
			this.EdittableRejestr_zapotrzebowan_DzWystAnal_Data_string.Mask = "####/##/##";
			this.EdittableRejestr_zapotrzebowan_DzWystAnal_Data_string.Name = "EdittableRejestr_zapotrzebowan_DzWystAnal_Data_string";
			this.EdittableRejestr_zapotrzebowan_DzWystAnal_Data_string.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowan_DzWystAnal_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableRejestr_zapotrzebowan_DzWystAnal_Data_string.TabIndex = 18;
			this.EdittableRejestr_zapotrzebowan_DzWystAnal_Data_string.TabStop = true;
			this.EdittableRejestr_zapotrzebowan_DzWystAnal_Data_string.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_DzWystAnal_Data_string_Enter);
			this.EdittableRejestr_zapotrzebowan_DzWystAnal_Data_string.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_DzWystAnal_Data_string_Validated);
			
			// 
			// EdittableRejestr_zapotrzebowan_Jm
			// 
			this.EdittableRejestr_zapotrzebowan_Jm.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_Jm.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_Jm.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
			this.EdittableRejestr_zapotrzebowan_Jm.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_Jm.Location = new System.Drawing.Point(1372, 3);
			this.EdittableRejestr_zapotrzebowan_Jm.Mask = "UUUU";
			this.EdittableRejestr_zapotrzebowan_Jm.Name = "EdittableRejestr_zapotrzebowan_Jm";
			this.EdittableRejestr_zapotrzebowan_Jm.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowan_Jm.Size = new System.Drawing.Size(38, 13);
			this.EdittableRejestr_zapotrzebowan_Jm.TabIndex = 19;
			this.EdittableRejestr_zapotrzebowan_Jm.TabStop = true;
			this.EdittableRejestr_zapotrzebowan_Jm.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_Jm_Enter);
			this.EdittableRejestr_zapotrzebowan_Jm.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_Jm_Validated);
			
			// 
			// EdittableRejestr_zapotrzebowan_Ilosc
			// 
			this.EdittableRejestr_zapotrzebowan_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_Ilosc.DecimalPlaces = 3;
			this.EdittableRejestr_zapotrzebowan_Ilosc.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
			this.EdittableRejestr_zapotrzebowan_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_Ilosc.Location = new System.Drawing.Point(1420, 3);
			this.EdittableRejestr_zapotrzebowan_Ilosc.Maximum = new decimal(new int[] {
																	   1410065407, 2, 0, 196608} );
			this.EdittableRejestr_zapotrzebowan_Ilosc.Minimum = new decimal(new int[] {
																	   1410065407, 2, 0, -2147287040} );
			this.EdittableRejestr_zapotrzebowan_Ilosc.Name = "EdittableRejestr_zapotrzebowan_Ilosc";
			this.EdittableRejestr_zapotrzebowan_Ilosc.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowan_Ilosc.Size = new System.Drawing.Size(81, 13);
			this.EdittableRejestr_zapotrzebowan_Ilosc.TabIndex = 20;
			this.EdittableRejestr_zapotrzebowan_Ilosc.TabStop = true;
			this.EdittableRejestr_zapotrzebowan_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejestr_zapotrzebowan_Ilosc.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_Ilosc_Enter);
			this.EdittableRejestr_zapotrzebowan_Ilosc.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_Ilosc_Validated);
			
			// 
			// EdittableRejestr_zapotrzebowan_IloscOfer
			// 
			this.EdittableRejestr_zapotrzebowan_IloscOfer.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_IloscOfer.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_IloscOfer.DecimalPlaces = 3;
			this.EdittableRejestr_zapotrzebowan_IloscOfer.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
			this.EdittableRejestr_zapotrzebowan_IloscOfer.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_IloscOfer.Location = new System.Drawing.Point(1511, 3);
			this.EdittableRejestr_zapotrzebowan_IloscOfer.Maximum = new decimal(new int[] {
																	   1410065407, 2, 0, 196608} );
			this.EdittableRejestr_zapotrzebowan_IloscOfer.Minimum = new decimal(new int[] {
																	   1410065407, 2, 0, -2147287040} );
			this.EdittableRejestr_zapotrzebowan_IloscOfer.Name = "EdittableRejestr_zapotrzebowan_IloscOfer";
			this.EdittableRejestr_zapotrzebowan_IloscOfer.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowan_IloscOfer.Size = new System.Drawing.Size(81, 13);
			this.EdittableRejestr_zapotrzebowan_IloscOfer.TabIndex = 21;
			this.EdittableRejestr_zapotrzebowan_IloscOfer.TabStop = true;
			this.EdittableRejestr_zapotrzebowan_IloscOfer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejestr_zapotrzebowan_IloscOfer.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_IloscOfer_Enter);
			this.EdittableRejestr_zapotrzebowan_IloscOfer.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_IloscOfer_Validated);
			
			// 
			// EdittableRejestr_zapotrzebowan_KodCertyfikatu
			// 
			this.EdittableRejestr_zapotrzebowan_KodCertyfikatu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_KodCertyfikatu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_KodCertyfikatu.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
			this.EdittableRejestr_zapotrzebowan_KodCertyfikatu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_KodCertyfikatu.Location = new System.Drawing.Point(1602, 3);
			this.EdittableRejestr_zapotrzebowan_KodCertyfikatu.Mask = "UUU";
			this.EdittableRejestr_zapotrzebowan_KodCertyfikatu.Name = "EdittableRejestr_zapotrzebowan_KodCertyfikatu";
			this.EdittableRejestr_zapotrzebowan_KodCertyfikatu.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowan_KodCertyfikatu.Size = new System.Drawing.Size(29, 13);
			this.EdittableRejestr_zapotrzebowan_KodCertyfikatu.TabIndex = 22;
			this.EdittableRejestr_zapotrzebowan_KodCertyfikatu.TabStop = true;
			this.EdittableRejestr_zapotrzebowan_KodCertyfikatu.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_KodCertyfikatu_Enter);
			this.EdittableRejestr_zapotrzebowan_KodCertyfikatu.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_KodCertyfikatu_Validated);
			
			// 
			// EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni
			// 
			this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
			this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.Location = new System.Drawing.Point(1686, 3);
			this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.Mask = "UUUUUUU";
			this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.Name = "EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni";
			this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.Size = new System.Drawing.Size(61, 13);
			this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.TabIndex = 23;
			this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.TabStop = true;
			this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni_Enter);
			this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni_Validated);
			
			// 
			// EdittableRejestr_zapotrzebowan_TermReal_Data_string
			// 
			this.EdittableRejestr_zapotrzebowan_TermReal_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_TermReal_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_TermReal_Data_string.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
			this.EdittableRejestr_zapotrzebowan_TermReal_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_TermReal_Data_string.Location = new System.Drawing.Point(1758, 3);
			this.EdittableRejestr_zapotrzebowan_TermReal_Data_string.Mask = "####/##/##";
			this.EdittableRejestr_zapotrzebowan_TermReal_Data_string.Name = "EdittableRejestr_zapotrzebowan_TermReal_Data_string";
			this.EdittableRejestr_zapotrzebowan_TermReal_Data_string.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowan_TermReal_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableRejestr_zapotrzebowan_TermReal_Data_string.TabIndex = 24;
			this.EdittableRejestr_zapotrzebowan_TermReal_Data_string.TabStop = true;
			this.EdittableRejestr_zapotrzebowan_TermReal_Data_string.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_TermReal_Data_string_Enter);
			this.EdittableRejestr_zapotrzebowan_TermReal_Data_string.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_TermReal_Data_string_Validated);
			
			// 
			// EdittableRejestr_zapotrzebowan_Cena_wartosc
			// 
			this.EdittableRejestr_zapotrzebowan_Cena_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_Cena_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_Cena_wartosc.DecimalPlaces = 2;
			this.EdittableRejestr_zapotrzebowan_Cena_wartosc.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
			this.EdittableRejestr_zapotrzebowan_Cena_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_Cena_wartosc.Location = new System.Drawing.Point(1839, 3);
			this.EdittableRejestr_zapotrzebowan_Cena_wartosc.Maximum = new decimal(new int[] {
																	   276447231, 23283, 0, 131072} );
			this.EdittableRejestr_zapotrzebowan_Cena_wartosc.Minimum = new decimal(new int[] {
																	   276447231, 23283, 0, -2147352576} );
			this.EdittableRejestr_zapotrzebowan_Cena_wartosc.Name = "EdittableRejestr_zapotrzebowan_Cena_wartosc";
			this.EdittableRejestr_zapotrzebowan_Cena_wartosc.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowan_Cena_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableRejestr_zapotrzebowan_Cena_wartosc.TabIndex = 25;
			this.EdittableRejestr_zapotrzebowan_Cena_wartosc.TabStop = true;
			this.EdittableRejestr_zapotrzebowan_Cena_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejestr_zapotrzebowan_Cena_wartosc.ThousandsSeparator = true;
			this.EdittableRejestr_zapotrzebowan_Cena_wartosc.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_Cena_wartosc_Enter);
			this.EdittableRejestr_zapotrzebowan_Cena_wartosc.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_Cena_wartosc_Validated);
			
			// 
			// EdittableRejestr_zapotrzebowan_IloscStan
			// 
			this.EdittableRejestr_zapotrzebowan_IloscStan.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_IloscStan.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_IloscStan.DecimalPlaces = 3;
			this.EdittableRejestr_zapotrzebowan_IloscStan.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
			
InitializeComponentPart2();
InitializeComponentPart3();
InitializeComponentPart4();
}
}
}

#endregion
