using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.iBrows_1_91;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91 {
	partial class Browse_Parametry_FKTable : System.Windows.Forms.UserControl {
		
		/// <summary>
		/// Border labels mark the column edges. Scroll and wheel handlers are attached last.
		/// </summary>
		private void InitializeComponent() {
			this.LabelVat_2000 = new KMPRuntime.UI.WideLabel();
			this.LabelPMC_2_BO_3_Kp_A8 = new KMPRuntime.UI.WideLabel();
			this.LabelSuma_sald_kontrahent = new KMPRuntime.UI.WideLabel();
			this.LabelData_gra_IMPORTVAT = new KMPRuntime.UI.WideLabel();
			this.LabelKs_urz_Dekret_kasy = new KMPRuntime.UI.WideLabel();
			this.LabelCzy_przn_kontrach = new KMPRuntime.UI.WideLabel();
			this.LabelKoszty_upomnienia = new KMPRuntime.UI.WideLabel();
			this.LabelKlucz = new KMPRuntime.UI.WideLabel();
			this.LabelNr_licencji = new KMPRuntime.UI.WideLabel();
			this.LabelTlustykon_urz = new KMPRuntime.UI.WideLabel();
			this.LabelZS_Czy_pow_nr_dow_ = new KMPRuntime.UI.WideLabel();
			this.LabelTresc_na_rap_kasow_ = new KMPRuntime.UI.WideLabel();
			this.Label_1_wer_bil_T = new KMPRuntime.UI.WideLabel();
			this.LabelSciezka_do_SPRW_2 = new KMPRuntime.UI.WideLabel();
			this.LabelSciezka_do_SPRW_1 = new KMPRuntime.UI.WideLabel();
			this.LabelStan_FK1_Kasa2 = new KMPRuntime.UI.WideLabel();
			this.LabelIl_uzytkow = new KMPRuntime.UI.WideLabel();
			this.LabelDomyslny_OUTPUT = new KMPRuntime.UI.WideLabel();
			this.LabelDomyslny_symbol_GRZ = new KMPRuntime.UI.WideLabel();
			this.LabelW_BLEDU_ZAOKRAGL_PK = new KMPRuntime.UI.WideLabel();
			this.LabelOstatni_nr_NOTY = new KMPRuntime.UI.WideLabel();
			this.LabelMin_Il_dni_dla_odset = new KMPRuntime.UI.WideLabel();
			this.LabelPodstawa_dni_do_NOT = new KMPRuntime.UI.WideLabel();
			this.LabelOstatni_nr_przelewu = new KMPRuntime.UI.WideLabel();
			this.LabelDomyslny_RD_Anal = new KMPRuntime.UI.WideLabel();
			this.LabelSP_Czy_pow_nr_fak_ = new KMPRuntime.UI.WideLabel();
			this.LabelZA_Czy_pow_nr_fak_ = new KMPRuntime.UI.WideLabel();
			this.LabelSystem_wersja = new KMPRuntime.UI.WideLabel();
			this.LabelRok_obrachunkowy = new KMPRuntime.UI.WideLabel();
			this.LabelMiesiac_obrachunkowy = new KMPRuntime.UI.WideLabel();
			this.LabelCzy_zakup_zwolniony = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel63
			// 
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(0, 0);
			this.borderLabel63.Size = new System.Drawing.Size(2, 18);
			this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel63);
			// 
			// borderLabel64
			// 
			this.borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point(112, 0);
			this.borderLabel64.Size = new System.Drawing.Size(2, 18);
			this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel64);
			// 
			// borderLabel65
			// 
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(236, 0);
			this.borderLabel65.Size = new System.Drawing.Size(2, 18);
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);
			// 
			// borderLabel66
			// 
			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(344, 0);
			this.borderLabel66.Size = new System.Drawing.Size(2, 18);
			this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);
			// 
			// borderLabel67
			// 
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(499, 0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 18);
			this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
			// 
			// borderLabel68
			// 
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(610, 0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 18);
			this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
			// 
			// borderLabel69
			// 
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(721, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 18);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			// 
			// borderLabel70
			// 
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(824, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 18);
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
			// 
			// borderLabel71
			// 
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(929, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 18);
			this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
			// 
			// borderLabel72
			// 
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(1049, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 18);
			this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
			// 
			// borderLabel73
			// 
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(1151, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 18);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			// 
			// borderLabel74
			// 
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(1244, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 18);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			// 
			// borderLabel75
			// 
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(1399, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 18);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			// 
			// borderLabel76
			// 
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(1554, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 18);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			// 
			// borderLabel77
			// 
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(1709, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 18);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			// 
			// borderLabel78
			// 
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(1864, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 18);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			// 
			// borderLabel79
			// 
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(2019, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 18);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			// 
			// borderLabel80
			// 
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(2174, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 18);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			// 
			// borderLabel81
			// 
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(2329, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 18);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			// 
			// borderLabel82
			// 
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(2484, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 18);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			// 
			// borderLabel83
			// 
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(2639, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 18);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			// 
			// borderLabel84
			// 
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(2794, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 18);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			// 
			// borderLabel85
			// 
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(2949, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 18);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			// 
			// borderLabel86
			// 
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(3104, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 18);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			// 
			// borderLabel87
			// 
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(3259, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 18);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			// 
			// borderLabel88
			// 
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(3414, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 18);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			// 
			// borderLabel89
			// 
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(3569, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 18);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			// 
			// borderLabel90
			// 
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(3724, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 18);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			// 
			// borderLabel91
			// 
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(3879, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 18);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			// 
			// borderLabel92
			// 
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(4034, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 18);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			// 
			// borderLabel93
			// 
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(4189, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 18);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			// 
			// LabelVat_2000
			// 
			this.LabelVat_2000.AllowBreak = true;
			this.LabelVat_2000.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelVat_2000.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelVat_2000.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelVat_2000.Location = new System.Drawing.Point(4194, 3);
			this.LabelVat_2000.Name = "LabelVat_2000";
			this.LabelVat_2000.Size = new System.Drawing.Size(48, 13);
			this.LabelVat_2000.TabIndex = ((int)(0));
			this.LabelVat_2000.TabStop = false;
			this.LabelVat_2000.Text = "Vat 2000";
			// 
			// LabelPMC_2_BO_3_Kp_A8
			// 
			this.LabelPMC_2_BO_3_Kp_A8.AllowBreak = true;
			this.LabelPMC_2_BO_3_Kp_A8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPMC_2_BO_3_Kp_A8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelPMC_2_BO_3_Kp_A8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPMC_2_BO_3_Kp_A8.Location = new System.Drawing.Point(4039, 3);
			this.LabelPMC_2_BO_3_Kp_A8.Name = "LabelPMC_2_BO_3_Kp_A8";
			this.LabelPMC_2_BO_3_Kp_A8.Size = new System.Drawing.Size(96, 13);
			this.LabelPMC_2_BO_3_Kp_A8.TabIndex = ((int)(0));
			this.LabelPMC_2_BO_3_Kp_A8.TabStop = false;
			this.LabelPMC_2_BO_3_Kp_A8.Text = "PMC 2,BO 3,Kp,A8";
			// 
			// LabelSuma_sald_kontrahent
			// 
			this.LabelSuma_sald_kontrahent.AllowBreak = true;
			this.LabelSuma_sald_kontrahent.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSuma_sald_kontrahent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSuma_sald_kontrahent.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSuma_sald_kontrahent.Location = new System.Drawing.Point(3884, 3);
			this.LabelSuma_sald_kontrahent.Name = "LabelSuma_sald_kontrahent";
			this.LabelSuma_sald_kontrahent.Size = new System.Drawing.Size(108, 13);
			this.LabelSuma_sald_kontrahent.TabIndex = ((int)(0));
			this.LabelSuma_sald_kontrahent.TabStop = false;
			this.LabelSuma_sald_kontrahent.Text = "Suma sald kontrahent";
			// 
			// LabelData_gra_IMPORTVAT
			// 
			this.LabelData_gra_IMPORTVAT.AllowBreak = true;
			this.LabelData_gra_IMPORTVAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_gra_IMPORTVAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelData_gra_IMPORTVAT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_gra_IMPORTVAT.Location = new System.Drawing.Point(3729, 3);
			this.LabelData_gra_IMPORTVAT.Name = "LabelData_gra_IMPORTVAT";
			this.LabelData_gra_IMPORTVAT.Size = new System.Drawing.Size(120, 13);
			this.LabelData_gra_IMPORTVAT.TabIndex = ((int)(0));
			this.LabelData_gra_IMPORTVAT.TabStop = false;
			this.LabelData_gra_IMPORTVAT.Text = "Data gra. IMPORT/VAT";
			// 
			// LabelKs_urz_Dekret_kasy
			// 
			this.LabelKs_urz_Dekret_kasy.AllowBreak = true;
			this.LabelKs_urz_Dekret_kasy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKs_urz_Dekret_kasy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKs_urz_Dekret_kasy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKs_urz_Dekret_kasy.Location = new System.Drawing.Point(3574, 3);
			this.LabelKs_urz_Dekret_kasy.Name = "LabelKs_urz_Dekret_kasy";
			this.LabelKs_urz_Dekret_kasy.Size = new System.Drawing.Size(99, 13);
			this.LabelKs_urz_Dekret_kasy.TabIndex = ((int)(0));
			this.LabelKs_urz_Dekret_kasy.TabStop = false;
			this.LabelKs_urz_Dekret_kasy.Text = "Ks.urz./Dekret kasy";
			// 
			// LabelCzy_przn_kontrach
			// 
			this.LabelCzy_przn_kontrach.AllowBreak = true;
			this.LabelCzy_przn_kontrach.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzy_przn_kontrach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelCzy_przn_kontrach.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzy_przn_kontrach.Location = new System.Drawing.Point(3419, 3);
			this.LabelCzy_przn_kontrach.Name = "LabelCzy_przn_kontrach";
			this.LabelCzy_przn_kontrach.Size = new System.Drawing.Size(92, 13);
			this.LabelCzy_przn_kontrach.TabIndex = ((int)(0));
			this.LabelCzy_przn_kontrach.TabStop = false;
			this.LabelCzy_przn_kontrach.Text = "Czy przn. kontrach";
			// 
			// LabelKoszty_upomnienia
			// 
			this.LabelKoszty_upomnienia.AllowBreak = true;
			this.LabelKoszty_upomnienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKoszty_upomnienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKoszty_upomnienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKoszty_upomnienia.Location = new System.Drawing.Point(3264, 3);
			this.LabelKoszty_upomnienia.Name = "LabelKoszty_upomnienia";
			this.LabelKoszty_upomnienia.Size = new System.Drawing.Size(92, 13);
			this.LabelKoszty_upomnienia.TabIndex = ((int)(0));
			this.LabelKoszty_upomnienia.TabStop = false;
			this.LabelKoszty_upomnienia.Text = "Koszty upomnienia";
			// 
			// LabelKlucz
			// 
			this.LabelKlucz.AllowBreak = true;
			this.LabelKlucz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKlucz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKlucz.Location = new System.Drawing.Point(3109, 3);
			this.LabelKlucz.Name = "LabelKlucz";
			this.LabelKlucz.Size = new System.Drawing.Size(31, 13);
			this.LabelKlucz.TabIndex = ((int)(0));
			this.LabelKlucz.TabStop = false;
			this.LabelKlucz.Text = "Klucz";
			// 
			// LabelNr_licencji
			// 
			this.LabelNr_licencji.AllowBreak = true;
			this.LabelNr_licencji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_licencji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNr_licencji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_licencji.Location = new System.Drawing.Point(2954, 3);
			this.LabelNr_licencji.Name = "LabelNr_licencji";
			this.LabelNr_licencji.Size = new System.Drawing.Size(51, 13);
			this.LabelNr_licencji.TabIndex = ((int)(0));
			this.LabelNr_licencji.TabStop = false;
			this.LabelNr_licencji.Text = "Nr licencji";
			// 
			// LabelTlustykon_urz
			// 
			this.LabelTlustykon_urz.AllowBreak = true;
			this.LabelTlustykon_urz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTlustykon_urz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelTlustykon_urz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTlustykon_urz.Location = new System.Drawing.Point(2799, 3);
			this.LabelTlustykon_urz.Name = "LabelTlustykon_urz";
			this.LabelTlustykon_urz.Size = new System.Drawing.Size(84, 13);
			this.LabelTlustykon_urz.TabIndex = ((int)(0));
			this.LabelTlustykon_urz.TabStop = false;
			this.LabelTlustykon_urz.Text = "Tłusty/[kon. urz]";
			// 
			// LabelZS_Czy_pow_nr_dow_
			// 
			this.LabelZS_Czy_pow_nr_dow_.AllowBreak = true;
			this.LabelZS_Czy_pow_nr_dow_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZS_Czy_pow_nr_dow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelZS_Czy_pow_nr_dow_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZS_Czy_pow_nr_dow_.Location = new System.Drawing.Point(2644, 3);
			this.LabelZS_Czy_pow_nr_dow_.Name = "LabelZS_Czy_pow_nr_dow_";
			this.LabelZS_Czy_pow_nr_dow_.Size = new System.Drawing.Size(108, 13);
			this.LabelZS_Czy_pow_nr_dow_.TabIndex = ((int)(0));
			this.LabelZS_Czy_pow_nr_dow_.TabStop = false;
			this.LabelZS_Czy_pow_nr_dow_.Text = "Z/S Czy pow. nr dow.";
			// 
			// LabelTresc_na_rap_kasow_
			// 
			this.LabelTresc_na_rap_kasow_.AllowBreak = true;
			this.LabelTresc_na_rap_kasow_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTresc_na_rap_kasow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelTresc_na_rap_kasow_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTresc_na_rap_kasow_.Location = new System.Drawing.Point(2489, 3);
			this.LabelTresc_na_rap_kasow_.Name = "LabelTresc_na_rap_kasow_";
			this.LabelTresc_na_rap_kasow_.Size = new System.Drawing.Size(102, 13);
			this.LabelTresc_na_rap_kasow_.TabIndex = ((int)(0));
			this.LabelTresc_na_rap_kasow_.TabStop = false;
			this.LabelTresc_na_rap_kasow_.Text = "Tresc na rap.kasow.";
			// 
			// Label_1_wer_bil_T
			// 
			this.Label_1_wer_bil_T.AllowBreak = true;
			this.Label_1_wer_bil_T.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_1_wer_bil_T.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label_1_wer_bil_T.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_1_wer_bil_T.Location = new System.Drawing.Point(2334, 3);
			this.Label_1_wer_bil_T.Name = "Label_1_wer_bil_T";
			this.Label_1_wer_bil_T.Size = new System.Drawing.Size(61, 13);
			this.Label_1_wer_bil_T.TabIndex = ((int)(0));
			this.Label_1_wer_bil_T.TabStop = false;
			this.Label_1_wer_bil_T.Text = "1 wer.bil. \'T\'";
			// 
			// LabelSciezka_do_SPRW_2
			// 
			this.LabelSciezka_do_SPRW_2.AllowBreak = true;
			this.LabelSciezka_do_SPRW_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSciezka_do_SPRW_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSciezka_do_SPRW_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSciezka_do_SPRW_2.Location = new System.Drawing.Point(2179, 3);
			this.LabelSciezka_do_SPRW_2.Name = "LabelSciezka_do_SPRW_2";
			this.LabelSciezka_do_SPRW_2.Size = new System.Drawing.Size(102, 13);
			this.LabelSciezka_do_SPRW_2.TabIndex = ((int)(0));
			this.LabelSciezka_do_SPRW_2.TabStop = false;
			this.LabelSciezka_do_SPRW_2.Text = "Scieżka do SPRW 2";
			// 
			// LabelSciezka_do_SPRW_1
			// 
			this.LabelSciezka_do_SPRW_1.AllowBreak = true;
			this.LabelSciezka_do_SPRW_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSciezka_do_SPRW_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSciezka_do_SPRW_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSciezka_do_SPRW_1.Location = new System.Drawing.Point(2024, 3);
			this.LabelSciezka_do_SPRW_1.Name = "LabelSciezka_do_SPRW_1";
			this.LabelSciezka_do_SPRW_1.Size = new System.Drawing.Size(102, 13);
			this.LabelSciezka_do_SPRW_1.TabIndex = ((int)(0));
			this.LabelSciezka_do_SPRW_1.TabStop = false;
			this.LabelSciezka_do_SPRW_1.Text = "Scieżka do SPRW 1";
			// 
			// LabelStan_FK1_Kasa2
			// 
			this.LabelStan_FK1_Kasa2.AllowBreak = true;
			this.LabelStan_FK1_Kasa2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStan_FK1_Kasa2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelStan_FK1_Kasa2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStan_FK1_Kasa2.Location = new System.Drawing.Point(1869, 3);
			this.LabelStan_FK1_Kasa2.Name = "LabelStan_FK1_Kasa2";
			this.LabelStan_FK1_Kasa2.Size = new System.Drawing.Size(94, 13);
			this.LabelStan_FK1_Kasa2.TabIndex = ((int)(0));
			this.LabelStan_FK1_Kasa2.TabStop = false;
			this.LabelStan_FK1_Kasa2.Text = "Stan FK(1),Kasa(2)";
			// 
			// LabelIl_uzytkow
			// 
			this.LabelIl_uzytkow.AllowBreak = true;
			this.LabelIl_uzytkow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIl_uzytkow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelIl_uzytkow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIl_uzytkow.Location = new System.Drawing.Point(1714, 3);
			this.LabelIl_uzytkow.Name = "LabelIl_uzytkow";
			this.LabelIl_uzytkow.Size = new System.Drawing.Size(52, 13);
			this.LabelIl_uzytkow.TabIndex = ((int)(0));
			this.LabelIl_uzytkow.TabStop = false;
			this.LabelIl_uzytkow.Text = "Il.uzytkow";
			// 
			// LabelDomyslny_OUTPUT
			// 
			this.LabelDomyslny_OUTPUT.AllowBreak = true;
			this.LabelDomyslny_OUTPUT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDomyslny_OUTPUT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDomyslny_OUTPUT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDomyslny_OUTPUT.Location = new System.Drawing.Point(1559, 3);
			this.LabelDomyslny_OUTPUT.Name = "LabelDomyslny_OUTPUT";
			this.LabelDomyslny_OUTPUT.Size = new System.Drawing.Size(98, 13);
			this.LabelDomyslny_OUTPUT.TabIndex = ((int)(0));
			this.LabelDomyslny_OUTPUT.TabStop = false;
			this.LabelDomyslny_OUTPUT.Text = "Domyslny OUTPUT";
			// 
			// LabelDomyslny_symbol_GRZ
			// 
			this.LabelDomyslny_symbol_GRZ.AllowBreak = true;
			this.LabelDomyslny_symbol_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDomyslny_symbol_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDomyslny_symbol_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDomyslny_symbol_GRZ.Location = new System.Drawing.Point(1404, 3);
			this.LabelDomyslny_symbol_GRZ.Name = "LabelDomyslny_symbol_GRZ";
			this.LabelDomyslny_symbol_GRZ.Size = new System.Drawing.Size(111, 13);
			this.LabelDomyslny_symbol_GRZ.TabIndex = ((int)(0));
			this.LabelDomyslny_symbol_GRZ.TabStop = false;
			this.LabelDomyslny_symbol_GRZ.Text = "Domyslny symbol GRZ";
			// 
			// LabelW_BLEDU_ZAOKRAGL_PK
			// 
			this.LabelW_BLEDU_ZAOKRAGL_PK.AllowBreak = true;
			this.LabelW_BLEDU_ZAOKRAGL_PK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelW_BLEDU_ZAOKRAGL_PK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelW_BLEDU_ZAOKRAGL_PK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelW_BLEDU_ZAOKRAGL_PK.Location = new System.Drawing.Point(1249, 3);
			this.LabelW_BLEDU_ZAOKRAGL_PK.Name = "LabelW_BLEDU_ZAOKRAGL_PK";
			this.LabelW_BLEDU_ZAOKRAGL_PK.Size = new System.Drawing.Size(136, 13);
			this.LabelW_BLEDU_ZAOKRAGL_PK.TabIndex = ((int)(0));
			this.LabelW_BLEDU_ZAOKRAGL_PK.TabStop = false;
			this.LabelW_BLEDU_ZAOKRAGL_PK.Text = "W. BLEDU ZAOKRAGL PK";
			// 
			// LabelOstatni_nr_NOTY
			// 
			this.LabelOstatni_nr_NOTY.AllowBreak = true;
			this.LabelOstatni_nr_NOTY.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOstatni_nr_NOTY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOstatni_nr_NOTY.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOstatni_nr_NOTY.Location = new System.Drawing.Point(1156, 3);
			this.LabelOstatni_nr_NOTY.Name = "LabelOstatni_nr_NOTY";
			this.LabelOstatni_nr_NOTY.Size = new System.Drawing.Size(82, 13);
			this.LabelOstatni_nr_NOTY.TabIndex = ((int)(0));
			this.LabelOstatni_nr_NOTY.TabStop = false;
			this.LabelOstatni_nr_NOTY.Text = "Ostatni nr NOTY";
			// 
			// LabelMin_Il_dni_dla_odset
			// 
			this.LabelMin_Il_dni_dla_odset.AllowBreak = true;
			this.LabelMin_Il_dni_dla_odset.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMin_Il_dni_dla_odset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelMin_Il_dni_dla_odset.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMin_Il_dni_dla_odset.Location = new System.Drawing.Point(1054, 3);
			this.LabelMin_Il_dni_dla_odset.Name = "LabelMin_Il_dni_dla_odset";
			this.LabelMin_Il_dni_dla_odset.Size = new System.Drawing.Size(92, 13);
			this.LabelMin_Il_dni_dla_odset.TabIndex = ((int)(0));
			this.LabelMin_Il_dni_dla_odset.TabStop = false;
			this.LabelMin_Il_dni_dla_odset.Text = "Min.Il.dni dla odset";
			// 
			// LabelPodstawa_dni_do_NOT
			// 
			this.LabelPodstawa_dni_do_NOT.AllowBreak = true;
			this.LabelPodstawa_dni_do_NOT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPodstawa_dni_do_NOT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelPodstawa_dni_do_NOT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPodstawa_dni_do_NOT.Location = new System.Drawing.Point(934, 3);
			this.LabelPodstawa_dni_do_NOT.Name = "LabelPodstawa_dni_do_NOT";
			this.LabelPodstawa_dni_do_NOT.Size = new System.Drawing.Size(110, 13);
			this.LabelPodstawa_dni_do_NOT.TabIndex = ((int)(0));
			this.LabelPodstawa_dni_do_NOT.TabStop = false;
			this.LabelPodstawa_dni_do_NOT.Text = "Podstawa dni do NOT";
			// 
			// LabelOstatni_nr_przelewu
			// 
			this.LabelOstatni_nr_przelewu.AllowBreak = true;
			this.LabelOstatni_nr_przelewu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOstatni_nr_przelewu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOstatni_nr_przelewu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOstatni_nr_przelewu.Location = new System.Drawing.Point(829, 3);
			this.LabelOstatni_nr_przelewu.Name = "LabelOstatni_nr_przelewu";
			this.LabelOstatni_nr_przelewu.Size = new System.Drawing.Size(95, 13);
			this.LabelOstatni_nr_przelewu.TabIndex = ((int)(0));
			this.LabelOstatni_nr_przelewu.TabStop = false;
			this.LabelOstatni_nr_przelewu.Text = "Ostatni nr przelewu";
			// 
			// LabelDomyslny_RD_Anal
			// 
			this.LabelDomyslny_RD_Anal.AllowBreak = true;
			this.LabelDomyslny_RD_Anal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDomyslny_RD_Anal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDomyslny_RD_Anal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDomyslny_RD_Anal.Location = new System.Drawing.Point(726, 3);
			this.LabelDomyslny_RD_Anal.Name = "LabelDomyslny_RD_Anal";
			this.LabelDomyslny_RD_Anal.Size = new System.Drawing.Size(92, 13);
			this.LabelDomyslny_RD_Anal.TabIndex = ((int)(0));
			this.LabelDomyslny_RD_Anal.TabStop = false;
			this.LabelDomyslny_RD_Anal.Text = "Domyslny RD Anal";
			// 
			// LabelSP_Czy_pow_nr_fak_
			// 
			this.LabelSP_Czy_pow_nr_fak_.AllowBreak = true;
			this.LabelSP_Czy_pow_nr_fak_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSP_Czy_pow_nr_fak_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSP_Czy_pow_nr_fak_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSP_Czy_pow_nr_fak_.Location = new System.Drawing.Point(615, 3);
			this.LabelSP_Czy_pow_nr_fak_.Name = "LabelSP_Czy_pow_nr_fak_";
			this.LabelSP_Czy_pow_nr_fak_.Size = new System.Drawing.Size(101, 13);
			this.LabelSP_Czy_pow_nr_fak_.TabIndex = ((int)(0));
			this.LabelSP_Czy_pow_nr_fak_.TabStop = false;
			this.LabelSP_Czy_pow_nr_fak_.Text = "SP. Czy pow. nr fak.";
			// 
			// LabelZA_Czy_pow_nr_fak_
			// 
			this.LabelZA_Czy_pow_nr_fak_.AllowBreak = true;
			this.LabelZA_Czy_pow_nr_fak_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZA_Czy_pow_nr_fak_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelZA_Czy_pow_nr_fak_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZA_Czy_pow_nr_fak_.Location = new System.Drawing.Point(504, 3);
			this.LabelZA_Czy_pow_nr_fak_.Name = "LabelZA_Czy_pow_nr_fak_";
			this.LabelZA_Czy_pow_nr_fak_.Size = new System.Drawing.Size(101, 13);
			this.LabelZA_Czy_pow_nr_fak_.TabIndex = ((int)(0));
			this.LabelZA_Czy_pow_nr_fak_.TabStop = false;
			this.LabelZA_Czy_pow_nr_fak_.Text = "ZA. Czy pow. nr fak.";
			// 
			// LabelSystem_wersja
			// 
			this.LabelSystem_wersja.AllowBreak = true;
			this.LabelSystem_wersja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSystem_wersja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSystem_wersja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSystem_wersja.Location = new System.Drawing.Point(349, 3);
			this.LabelSystem_wersja.Name = "LabelSystem_wersja";
			this.LabelSystem_wersja.Size = new System.Drawing.Size(80, 13);
			this.LabelSystem_wersja.TabIndex = ((int)(0));
			this.LabelSystem_wersja.TabStop = false;
			this.LabelSystem_wersja.Text = "System / wersja";
			// 
			// LabelRok_obrachunkowy
			// 
			this.LabelRok_obrachunkowy.AllowBreak = true;
			this.LabelRok_obrachunkowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_obrachunkowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelRok_obrachunkowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_obrachunkowy.Location = new System.Drawing.Point(241, 3);
			this.LabelRok_obrachunkowy.Name = "LabelRok_obrachunkowy";
			this.LabelRok_obrachunkowy.Size = new System.Drawing.Size(98, 13);
			this.LabelRok_obrachunkowy.TabIndex = ((int)(0));
			this.LabelRok_obrachunkowy.TabStop = false;
			this.LabelRok_obrachunkowy.Text = "Rok obrachunkowy";
			// 
			// LabelMiesiac_obrachunkowy
			// 
			this.LabelMiesiac_obrachunkowy.AllowBreak = true;
			this.LabelMiesiac_obrachunkowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiesiac_obrachunkowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelMiesiac_obrachunkowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiesiac_obrachunkowy.Location = new System.Drawing.Point(118, 3);
			this.LabelMiesiac_obrachunkowy.Name = "LabelMiesiac_obrachunkowy";
			this.LabelMiesiac_obrachunkowy.Size = new System.Drawing.Size(114, 13);
			this.LabelMiesiac_obrachunkowy.TabIndex = ((int)(0));
			this.LabelMiesiac_obrachunkowy.TabStop = false;
			this.LabelMiesiac_obrachunkowy.Text = "Miesiąc obrachunkowy";
			// 
			// LabelCzy_zakup_zwolniony
			// 
			this.LabelCzy_zakup_zwolniony.AllowBreak = true;
			this.LabelCzy_zakup_zwolniony.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzy_zakup_zwolniony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelCzy_zakup_zwolniony.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzy_zakup_zwolniony.Location = new System.Drawing.Point(5, 3);
			this.LabelCzy_zakup_zwolniony.Name = "LabelCzy_zakup_zwolniony";
			this.LabelCzy_zakup_zwolniony.Size = new System.Drawing.Size(102, 13);
			this.LabelCzy_zakup_zwolniony.TabIndex = ((int)(0));
			this.LabelCzy_zakup_zwolniony.TabStop = false;
			this.LabelCzy_zakup_zwolniony.Text = "Czy zakup zwolniony";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(4361, 557);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelCzy_zakup_zwolniony);
			this.Controls.Add(this.LabelMiesiac_obrachunkowy);
			this.Controls.Add(this.LabelRok_obrachunkowy);
			this.Controls.Add(this.LabelSystem_wersja);
			this.Controls.Add(this.LabelZA_Czy_pow_nr_fak_);
			this.Controls.Add(this.LabelSP_Czy_pow_nr_fak_);
			this.Controls.Add(this.LabelDomyslny_RD_Anal);
			this.Controls.Add(this.LabelOstatni_nr_przelewu);
			this.Controls.Add(this.LabelPodstawa_dni_do_NOT);
			this.Controls.Add(this.LabelMin_Il_dni_dla_odset);
			this.Controls.Add(this.LabelOstatni_nr_NOTY);
			this.Controls.Add(this.LabelW_BLEDU_ZAOKRAGL_PK);
			this.Controls.Add(this.LabelDomyslny_symbol_GRZ);
			this.Controls.Add(this.LabelDomyslny_OUTPUT);
			this.Controls.Add(this.LabelIl_uzytkow);
			this.Controls.Add(this.LabelStan_FK1_Kasa2);
			this.Controls.Add(this.LabelSciezka_do_SPRW_1);
			this.Controls.Add(this.LabelSciezka_do_SPRW_2);
			this.Controls.Add(this.Label_1_wer_bil_T);
			this.Controls.Add(this.LabelTresc_na_rap_kasow_);
			this.Controls.Add(this.LabelZS_Czy_pow_nr_dow_);
			this.Controls.Add(this.LabelTlustykon_urz);
			this.Controls.Add(this.LabelNr_licencji);
			this.Controls.Add(this.LabelKlucz);
			this.Controls.Add(this.LabelKoszty_upomnienia);
			this.Controls.Add(this.LabelCzy_przn_kontrach);
			this.Controls.Add(this.LabelKs_urz_Dekret_kasy);
			this.Controls.Add(this.LabelData_gra_IMPORTVAT);
			this.Controls.Add(this.LabelSuma_sald_kontrahent);
			this.Controls.Add(this.LabelPMC_2_BO_3_Kp_A8);
			this.Controls.Add(this.LabelVat_2000);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(4365, 578);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_Parametry_FKTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
