using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace Zapotrz.Akceptacja_zapotrz_PROC
{
	public partial class Edycja : Form
	{
		// NOTE: The following procedure is required by the Windows Form Designer.
		// It can be modified using the Windows Form Designer.
		// Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelUwaga_do_pozycji = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol_indeksu_materialowego = new KMPRuntime.UI.WideLabel();
			this.Editv_symbol_indeksu_mater_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EditUWAGA = new KMPRuntime.UI.MultilineEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.LabelJednostka_miary = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink82_Tordevex1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.EdittableSTordevexLink89_NaTordevex_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.LabelPlan_inwestycyjny = new KMPRuntime.UI.WideLabel();
			this.Editv_plan_inwestycyjny_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.LabelCertyfikat_bezpieczenstwa = new KMPRuntime.UI.WideLabel();
			this.Editv_znak_bezpiecz = new KMPRuntime.UI.TextEditor();
			this.LabelIlosc_zapotrzebowania = new KMPRuntime.UI.WideLabel();
			this.Editv_ilosc_zapotrzeb = new KMPRuntime.UI.NumberEditor();
			this.LabelCena_sugerowana_N = new KMPRuntime.UI.WideLabel();
			this.Editv_cena_sugerowana_wartosc = new KMPRuntime.UI.NumberEditor();
			this.Editv_DataCeny_Data = new KMPRuntime.UI.DateEditor();
			this.LabelTermin_realizacji = new KMPRuntime.UI.WideLabel();
			this.Editv_termin_realiz_Data = new KMPRuntime.UI.DateEditor();
			this.LabelRejestr_tematyczny = new KMPRuntime.UI.WideLabel();
			this.Editv_rejestr_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rejestr_tematLink93_NazwRej = new KMPRuntime.UI.TextEditor();
			this.LabelUzytkownik_mat_ = new KMPRuntime.UI.WideLabel();
			this.Editv_IDUzytkownika_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableUzytkownicy_materialLink74_Nazwisko_i_imie = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.ButtonKolejka = new KMPRuntime.UI.WideButton();
			this.ButtonRejestr_zapotrz_ = new KMPRuntime.UI.WideButton();
			this.Button_ = new KMPRuntime.UI.WideButton();
			this.Button__1 = new KMPRuntime.UI.WideButton();
			this.ButtonF5_Waluta = new KMPRuntime.UI.WideButton();
			this.Button__2 = new KMPRuntime.UI.WideButton();
			this.Button__3 = new KMPRuntime.UI.WideButton();
			this.CheckBoxv_czy_dostawca_sugerowany = new KMPRuntime.UI.ExtendedCheckBox();
			this.ButtonH = new KMPRuntime.UI.WideButton();
			this.CheckBoxv_czyDrukUwagi = new KMPRuntime.UI.ExtendedCheckBox();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			//PanelEmpty_Name
			//
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(18, 10);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(529, 299);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			//
			//PanelEmpty_Name_1
			//
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(558, 10);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(220, 328);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			//
			//LabelUwaga_do_pozycji
			//
			this.LabelUwaga_do_pozycji.AllowBreak = true;
			this.LabelUwaga_do_pozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUwaga_do_pozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelUwaga_do_pozycji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUwaga_do_pozycji.Location = new System.Drawing.Point(564, 16);
			this.LabelUwaga_do_pozycji.Name = "LabelUwaga_do_pozycji";
			this.LabelUwaga_do_pozycji.Size = new System.Drawing.Size(208, 16);
			this.LabelUwaga_do_pozycji.TabIndex = 0;
			this.LabelUwaga_do_pozycji.TabStop = false;
			this.LabelUwaga_do_pozycji.Text = "Uwaga do pozycji";
			//
			//LabelSymbol_indeksu_materialowego
			//
			this.LabelSymbol_indeksu_materialowego.AllowBreak = true;
			this.LabelSymbol_indeksu_materialowego.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_indeksu_materialowego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelSymbol_indeksu_materialowego.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_indeksu_materialowego.Location = new System.Drawing.Point(40, 29);
			this.LabelSymbol_indeksu_materialowego.Name = "LabelSymbol_indeksu_materialowego";
			this.LabelSymbol_indeksu_materialowego.Size = new System.Drawing.Size(110, 32);
			this.LabelSymbol_indeksu_materialowego.TabIndex = 0;
			this.LabelSymbol_indeksu_materialowego.TabStop = false;
			this.LabelSymbol_indeksu_materialowego.Text = "Symbol indeksu materiałowego";
			//
			//Editv_symbol_indeksu_mater_SY_asortymentu_Z
			//
			this.Editv_symbol_indeksu_mater_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_symbol_indeksu_mater_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_symbol_indeksu_mater_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.Editv_symbol_indeksu_mater_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_symbol_indeksu_mater_SY_asortymentu_Z.Location = new System.Drawing.Point(162, 29);
			this.Editv_symbol_indeksu_mater_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editv_symbol_indeksu_mater_SY_asortymentu_Z.Name = "Editv_symbol_indeksu_mater_SY_asortymentu_Z";
			this.Editv_symbol_indeksu_mater_SY_asortymentu_Z.Size = new System.Drawing.Size(148, 18);
			this.Editv_symbol_indeksu_mater_SY_asortymentu_Z.TabIndex = 7;
			this.Editv_symbol_indeksu_mater_SY_asortymentu_Z.TabStop = true;
			this.Editv_symbol_indeksu_mater_SY_asortymentu_Z.Enter += new System.EventHandler(Editv_symbol_indeksu_mater_SY_asortymentu_Z_Enter);
			this.Editv_symbol_indeksu_mater_SY_asortymentu_Z.Validated += new System.EventHandler(Editv_symbol_indeksu_mater_SY_asortymentu_Z_Validated);
			//
			//EditUWAGA
			//
			this.EditUWAGA.AcceptsReturn = true;
			this.EditUWAGA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditUWAGA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.EditUWAGA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditUWAGA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditUWAGA.Location = new System.Drawing.Point(564, 42);
			this.EditUWAGA.Name = "EditUWAGA";
			this.EditUWAGA.Size = new System.Drawing.Size(208, 254);
			this.EditUWAGA.TabIndex = 112;
			this.EditUWAGA.TabStop = true;
			this.EditUWAGA.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.EditUWAGA.Enter += new System.EventHandler(EditUWAGA_Enter);
			this.EditUWAGA.Validated += new System.EventHandler(EditUWAGA_Validated);
			//
			//EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(40, 55);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(470, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			//
			//LabelJednostka_miary
			//
			this.LabelJednostka_miary.AllowBreak = true;
			this.LabelJednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelJednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJednostka_miary.Location = new System.Drawing.Point(40, 81);
			this.LabelJednostka_miary.Name = "LabelJednostka_miary";
			this.LabelJednostka_miary.Size = new System.Drawing.Size(110, 18);
			this.LabelJednostka_miary.TabIndex = 0;
			this.LabelJednostka_miary.TabStop = false;
			this.LabelJednostka_miary.Text = "Jednostka miary";
			//
			//EdittableFenterenLink82_Tordevex1_Jednostka_miary
			//
			this.EdittableFenterenLink82_Tordevex1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink82_Tordevex1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink82_Tordevex1_Jednostka_miary.Enabled = false;
			this.EdittableFenterenLink82_Tordevex1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableFenterenLink82_Tordevex1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink82_Tordevex1_Jednostka_miary.Location = new System.Drawing.Point(162, 81);
			this.EdittableFenterenLink82_Tordevex1_Jednostka_miary.Mask = "UUUUU";
			this.EdittableFenterenLink82_Tordevex1_Jednostka_miary.Name = "EdittableFenterenLink82_Tordevex1_Jednostka_miary";
			this.EdittableFenterenLink82_Tordevex1_Jednostka_miary.Size = new System.Drawing.Size(42, 18);
			this.EdittableFenterenLink82_Tordevex1_Jednostka_miary.TabIndex = 87;
			this.EdittableFenterenLink82_Tordevex1_Jednostka_miary.TabStop = false;
			this.EdittableFenterenLink82_Tordevex1_Jednostka_miary.Enter += new System.EventHandler(EdittableFenterenLink82_Tordevex1_Jednostka_miary_Enter);
			this.EdittableFenterenLink82_Tordevex1_Jednostka_miary.Validated += new System.EventHandler(EdittableFenterenLink82_Tordevex1_Jednostka_miary_Validated);
			//
			//EdittableSTordevexLink89_NaTordevex_Nazwa_1
			//
			this.EdittableSTordevexLink89_NaTordevex_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSTordevexLink89_NaTordevex_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSTordevexLink89_NaTordevex_Nazwa_1.Enabled = false;
			this.EdittableSTordevexLink89_NaTordevex_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableSTordevexLink89_NaTordevex_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSTordevexLink89_NaTordevex_Nazwa_1.Location = new System.Drawing.Point(219, 81);
			this.EdittableSTordevexLink89_NaTordevex_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSTordevexLink89_NaTordevex_Nazwa_1.Name = "EdittableSTordevexLink89_NaTordevex_Nazwa_1";
			this.EdittableSTordevexLink89_NaTordevex_Nazwa_1.Size = new System.Drawing.Size(289, 18);
			this.EdittableSTordevexLink89_NaTordevex_Nazwa_1.TabIndex = 92;
			this.EdittableSTordevexLink89_NaTordevex_Nazwa_1.TabStop = false;
			this.EdittableSTordevexLink89_NaTordevex_Nazwa_1.Enter += new System.EventHandler(EdittableSTordevexLink89_NaTordevex_Nazwa_1_Enter);
			this.EdittableSTordevexLink89_NaTordevex_Nazwa_1.Validated += new System.EventHandler(EdittableSTordevexLink89_NaTordevex_Nazwa_1_Validated);
			//
			//LabelPlan_inwestycyjny
			//
			this.LabelPlan_inwestycyjny.AllowBreak = true;
			this.LabelPlan_inwestycyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPlan_inwestycyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelPlan_inwestycyjny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPlan_inwestycyjny.Location = new System.Drawing.Point(40, 107);
			this.LabelPlan_inwestycyjny.Name = "LabelPlan_inwestycyjny";
			this.LabelPlan_inwestycyjny.Size = new System.Drawing.Size(110, 18);
			this.LabelPlan_inwestycyjny.TabIndex = 0;
			this.LabelPlan_inwestycyjny.TabStop = false;
			this.LabelPlan_inwestycyjny.Text = "Plan inwestycyjny";
			//
			//Editv_plan_inwestycyjny_K_Kod_ze_slownika
			//
			this.Editv_plan_inwestycyjny_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_plan_inwestycyjny_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_plan_inwestycyjny_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.Editv_plan_inwestycyjny_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_plan_inwestycyjny_K_Kod_ze_slownika.Location = new System.Drawing.Point(162, 107);
			this.Editv_plan_inwestycyjny_K_Kod_ze_slownika.Mask = "U##X";
			this.Editv_plan_inwestycyjny_K_Kod_ze_slownika.Name = "Editv_plan_inwestycyjny_K_Kod_ze_slownika";
			this.Editv_plan_inwestycyjny_K_Kod_ze_slownika.Size = new System.Drawing.Size(42, 18);
			this.Editv_plan_inwestycyjny_K_Kod_ze_slownika.TabIndex = 32;
			this.Editv_plan_inwestycyjny_K_Kod_ze_slownika.TabStop = true;
			this.Editv_plan_inwestycyjny_K_Kod_ze_slownika.Enter += new System.EventHandler(Editv_plan_inwestycyjny_K_Kod_ze_slownika_Enter);
			this.Editv_plan_inwestycyjny_K_Kod_ze_slownika.Validated += new System.EventHandler(Editv_plan_inwestycyjny_K_Kod_ze_slownika_Validated);
			//
			//LabelCertyfikat_bezpieczenstwa
			//
			this.LabelCertyfikat_bezpieczenstwa.AllowBreak = true;
			this.LabelCertyfikat_bezpieczenstwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCertyfikat_bezpieczenstwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelCertyfikat_bezpieczenstwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCertyfikat_bezpieczenstwa.Location = new System.Drawing.Point(32, 133);
			this.LabelCertyfikat_bezpieczenstwa.Name = "LabelCertyfikat_bezpieczenstwa";
			this.LabelCertyfikat_bezpieczenstwa.Size = new System.Drawing.Size(129, 18);
			this.LabelCertyfikat_bezpieczenstwa.TabIndex = 0;
			this.LabelCertyfikat_bezpieczenstwa.TabStop = false;
			this.LabelCertyfikat_bezpieczenstwa.Text = "Certyfikat bezpieczeństwa";
			//
			//Editv_znak_bezpiecz
			//
			this.Editv_znak_bezpiecz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_znak_bezpiecz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_znak_bezpiecz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.Editv_znak_bezpiecz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_znak_bezpiecz.Location = new System.Drawing.Point(162, 133);
			this.Editv_znak_bezpiecz.Mask = format_v_znak_bezpiecz;
			this.Editv_znak_bezpiecz.Name = "Editv_znak_bezpiecz";
			this.Editv_znak_bezpiecz.Size = new System.Drawing.Size(42, 18);
			this.Editv_znak_bezpiecz.TabIndex = 34;
			this.Editv_znak_bezpiecz.TabStop = true;
			this.Editv_znak_bezpiecz.Enter += new System.EventHandler(Editv_znak_bezpiecz_Enter);
			this.Editv_znak_bezpiecz.Validated += new System.EventHandler(Editv_znak_bezpiecz_Validated);
			//
			//LabelIlosc_zapotrzebowania
			//
			this.LabelIlosc_zapotrzebowania.AllowBreak = true;
			this.LabelIlosc_zapotrzebowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_zapotrzebowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelIlosc_zapotrzebowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_zapotrzebowania.Location = new System.Drawing.Point(40, 159);
			this.LabelIlosc_zapotrzebowania.Name = "LabelIlosc_zapotrzebowania";
			this.LabelIlosc_zapotrzebowania.Size = new System.Drawing.Size(110, 18);
			this.LabelIlosc_zapotrzebowania.TabIndex = 0;
			this.LabelIlosc_zapotrzebowania.TabStop = false;
			this.LabelIlosc_zapotrzebowania.Text = "Ilość zapotrzebowania";
			//
			//Editv_ilosc_zapotrzeb
			//
			this.Editv_ilosc_zapotrzeb.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_ilosc_zapotrzeb.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_ilosc_zapotrzeb.DecimalPlaces = 3;
			this.Editv_ilosc_zapotrzeb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.Editv_ilosc_zapotrzeb.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_ilosc_zapotrzeb.Location = new System.Drawing.Point(162, 159);
			this.Editv_ilosc_zapotrzeb.Maximum = new decimal(new int[] {1410065407, 2, 0, 196608});
			this.Editv_ilosc_zapotrzeb.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.Editv_ilosc_zapotrzeb.Name = "Editv_ilosc_zapotrzeb";
			this.Editv_ilosc_zapotrzeb.Size = new System.Drawing.Size(92, 18);
			this.Editv_ilosc_zapotrzeb.TabIndex = 40;
			this.Editv_ilosc_zapotrzeb.TabStop = true;
			this.Editv_ilosc_zapotrzeb.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_ilosc_zapotrzeb.Enter += new System.EventHandler(Editv_ilosc_zapotrzeb_Enter);
			this.Editv_ilosc_zapotrzeb.Validated += new System.EventHandler(Editv_ilosc_zapotrzeb_Validated);
			//
			//LabelCena_sugerowana_N
			//
			this.LabelCena_sugerowana_N.AllowBreak = true;
			this.LabelCena_sugerowana_N.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_sugerowana_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelCena_sugerowana_N.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_sugerowana_N.Location = new System.Drawing.Point(300, 159);
			this.LabelCena_sugerowana_N.Name = "LabelCena_sugerowana_N";
			this.LabelCena_sugerowana_N.Size = new System.Drawing.Size(102, 18);
			this.LabelCena_sugerowana_N.TabIndex = 0;
			this.LabelCena_sugerowana_N.TabStop = false;
			this.LabelCena_sugerowana_N.Text = "Cena sugerowana N";
			//
			//Editv_cena_sugerowana_wartosc
			//
			this.Editv_cena_sugerowana_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_cena_sugerowana_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_cena_sugerowana_wartosc.DecimalPlaces = 2;
			this.Editv_cena_sugerowana_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.Editv_cena_sugerowana_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_cena_sugerowana_wartosc.Location = new System.Drawing.Point(402, 159);
			this.Editv_cena_sugerowana_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.Editv_cena_sugerowana_wartosc.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.Editv_cena_sugerowana_wartosc.Name = "Editv_cena_sugerowana_wartosc";
			this.Editv_cena_sugerowana_wartosc.Size = new System.Drawing.Size(92, 18);
			this.Editv_cena_sugerowana_wartosc.TabIndex = 48;
			this.Editv_cena_sugerowana_wartosc.TabStop = true;
			this.Editv_cena_sugerowana_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_cena_sugerowana_wartosc.Enter += new System.EventHandler(Editv_cena_sugerowana_wartosc_Enter);
			this.Editv_cena_sugerowana_wartosc.Validated += new System.EventHandler(Editv_cena_sugerowana_wartosc_Validated);
			//
			//Editv_DataCeny_Data
			//
			this.Editv_DataCeny_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_DataCeny_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editv_DataCeny_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.Editv_DataCeny_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_DataCeny_Data.Location = new System.Drawing.Point(405, 182);
			this.Editv_DataCeny_Data.Name = "Editv_DataCeny_Data";
			this.Editv_DataCeny_Data.Size = new System.Drawing.Size(91, 16);
			this.Editv_DataCeny_Data.TabIndex = 54;
			this.Editv_DataCeny_Data.TabStop = true;
			this.Editv_DataCeny_Data.Visible = false;
			this.Editv_DataCeny_Data.Enter += new System.EventHandler(Editv_DataCeny_Data_Enter);
			this.Editv_DataCeny_Data.Validated += new System.EventHandler(Editv_DataCeny_Data_Validated);
			//
			//LabelTermin_realizacji
			//
			this.LabelTermin_realizacji.AllowBreak = true;
			this.LabelTermin_realizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTermin_realizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelTermin_realizacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTermin_realizacji.Location = new System.Drawing.Point(40, 185);
			this.LabelTermin_realizacji.Name = "LabelTermin_realizacji";
			this.LabelTermin_realizacji.Size = new System.Drawing.Size(110, 18);
			this.LabelTermin_realizacji.TabIndex = 0;
			this.LabelTermin_realizacji.TabStop = false;
			this.LabelTermin_realizacji.Text = "Termin realizacji";
			//
			//Editv_termin_realiz_Data
			//
			this.Editv_termin_realiz_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_termin_realiz_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_termin_realiz_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.Editv_termin_realiz_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_termin_realiz_Data.Location = new System.Drawing.Point(162, 185);
			this.Editv_termin_realiz_Data.Name = "Editv_termin_realiz_Data";
			this.Editv_termin_realiz_Data.Size = new System.Drawing.Size(92, 18);
			this.Editv_termin_realiz_Data.TabIndex = 56;
			this.Editv_termin_realiz_Data.TabStop = true;
			this.Editv_termin_realiz_Data.Enter += new System.EventHandler(Editv_termin_realiz_Data_Enter);
			this.Editv_termin_realiz_Data.Validated += new System.EventHandler(Editv_termin_realiz_Data_Validated);
			//
			//LabelRejestr_tematyczny
			//
			this.LabelRejestr_tematyczny.AllowBreak = true;
			this.LabelRejestr_tematyczny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRejestr_tematyczny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelRejestr_tematyczny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRejestr_tematyczny.Location = new System.Drawing.Point(40, 211);
			this.LabelRejestr_tematyczny.Name = "LabelRejestr_tematyczny";
			this.LabelRejestr_tematyczny.Size = new System.Drawing.Size(110, 18);
			this.LabelRejestr_tematyczny.TabIndex = 0;
			this.LabelRejestr_tematyczny.TabStop = false;
			this.LabelRejestr_tematyczny.Text = "Rejestr tematyczny";
			//
			//Editv_rejestr_K_Kod_ze_slownika
			//
			this.Editv_rejestr_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_rejestr_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_rejestr_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.Editv_rejestr_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_rejestr_K_Kod_ze_slownika.Location = new System.Drawing.Point(162, 211);
			this.Editv_rejestr_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.Editv_rejestr_K_Kod_ze_slownika.Name = "Editv_rejestr_K_Kod_ze_slownika";
			this.Editv_rejestr_K_Kod_ze_slownika.Size = new System.Drawing.Size(75, 18);
			this.Editv_rejestr_K_Kod_ze_slownika.TabIndex = 63;
			this.Editv_rejestr_K_Kod_ze_slownika.TabStop = true;
			this.Editv_rejestr_K_Kod_ze_slownika.Enter += new System.EventHandler(Editv_rejestr_K_Kod_ze_slownika_Enter);
			this.Editv_rejestr_K_Kod_ze_slownika.Validated += new System.EventHandler(Editv_rejestr_K_Kod_ze_slownika_Validated);
			//
			//EdittableSLOW_Rejestr_tematLink93_NazwRej
			//
			this.EdittableSLOW_Rejestr_tematLink93_NazwRej.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rejestr_tematLink93_NazwRej.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableSLOW_Rejestr_tematLink93_NazwRej.Enabled = false;
			this.EdittableSLOW_Rejestr_tematLink93_NazwRej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableSLOW_Rejestr_tematLink93_NazwRej.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rejestr_tematLink93_NazwRej.Location = new System.Drawing.Point(268, 211);
			this.EdittableSLOW_Rejestr_tematLink93_NazwRej.Mask = format_v_WWWDostawcy;
			this.EdittableSLOW_Rejestr_tematLink93_NazwRej.Name = "EdittableSLOW_Rejestr_tematLink93_NazwRej";
			this.EdittableSLOW_Rejestr_tematLink93_NazwRej.Size = new System.Drawing.Size(235, 18);
			this.EdittableSLOW_Rejestr_tematLink93_NazwRej.TabIndex = 96;
			this.EdittableSLOW_Rejestr_tematLink93_NazwRej.TabStop = false;
			this.EdittableSLOW_Rejestr_tematLink93_NazwRej.Enter += new System.EventHandler(EdittableSLOW_Rejestr_tematLink93_NazwRej_Enter);
			this.EdittableSLOW_Rejestr_tematLink93_NazwRej.Validated += new System.EventHandler(EdittableSLOW_Rejestr_tematLink93_NazwRej_Validated);
			//
			//LabelUzytkownik_mat_
			//
			this.LabelUzytkownik_mat_.AllowBreak = true;
			this.LabelUzytkownik_mat_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUzytkownik_mat_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelUzytkownik_mat_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUzytkownik_mat_.Location = new System.Drawing.Point(40, 237);
			this.LabelUzytkownik_mat_.Name = "LabelUzytkownik_mat_";
			this.LabelUzytkownik_mat_.Size = new System.Drawing.Size(110, 18);
			this.LabelUzytkownik_mat_.TabIndex = 0;
			this.LabelUzytkownik_mat_.TabStop = false;
			this.LabelUzytkownik_mat_.Text = "Użytkownik mat.";
			//
			//Editv_IDUzytkownika_Operator
			//
			this.Editv_IDUzytkownika_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_IDUzytkownika_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_IDUzytkownika_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.Editv_IDUzytkownika_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_IDUzytkownika_Operator.Location = new System.Drawing.Point(162, 237);
			this.Editv_IDUzytkownika_Operator.Mask = "UUUUUUUUUU";
			this.Editv_IDUzytkownika_Operator.Name = "Editv_IDUzytkownika_Operator";
			this.Editv_IDUzytkownika_Operator.Size = new System.Drawing.Size(79, 16);
			this.Editv_IDUzytkownika_Operator.TabIndex = 72;
			this.Editv_IDUzytkownika_Operator.TabStop = true;
			this.Editv_IDUzytkownika_Operator.Enter += new System.EventHandler(Editv_IDUzytkownika_Operator_Enter);
			this.Editv_IDUzytkownika_Operator.Validated += new System.EventHandler(Editv_IDUzytkownika_Operator_Validated);
			//
			//EdittableUzytkownicy_materialLink74_Nazwisko_i_imie
			//
			this.EdittableUzytkownicy_materialLink74_Nazwisko_i_imie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUzytkownicy_materialLink74_Nazwisko_i_imie.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableUzytkownicy_materialLink74_Nazwisko_i_imie.Enabled = false;
			this.EdittableUzytkownicy_materialLink74_Nazwisko_i_imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_materialLink74_Nazwisko_i_imie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUzytkownicy_materialLink74_Nazwisko_i_imie.Location = new System.Drawing.Point(268, 237);
			this.EdittableUzytkownicy_materialLink74_Nazwisko_i_imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_materialLink74_Nazwisko_i_imie.Name = "EdittableUzytkownicy_materialLink74_Nazwisko_i_imie";
			this.EdittableUzytkownicy_materialLink74_Nazwisko_i_imie.Size = new System.Drawing.Size(235, 18);
			this.EdittableUzytkownicy_materialLink74_Nazwisko_i_imie.TabIndex = 79;
			this.EdittableUzytkownicy_materialLink74_Nazwisko_i_imie.TabStop = false;
			this.EdittableUzytkownicy_materialLink74_Nazwisko_i_imie.Enter += new System.EventHandler(EdittableUzytkownicy_materialLink74_Nazwisko_i_imie_Enter);
			this.EdittableUzytkownicy_materialLink74_Nazwisko_i_imie.Validated += new System.EventHandler(EdittableUzytkownicy_materialLink74_Nazwisko_i_imie_Validated);
			//
			//EditEmpty_Name_1
			//
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(268, 263);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(218, 16);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Visible = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
			//
			//EditEmpty_Name_2
			//
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(42, 286);
			this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(341, 16);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Visible = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(EditEmpty_Name_2_Validated);
			//
			//ButtonKolejka
			//
			this.ButtonKolejka.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKolejka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.ButtonKolejka.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKolejka.Location = new System.Drawing.Point(346, 26);
			this.ButtonKolejka.Name = "ButtonKolejka";
			this.ButtonKolejka.Size = new System.Drawing.Size(51, 23);
			this.ButtonKolejka.TabIndex = 0;
			this.ButtonKolejka.TabStop = false;
			this.ButtonKolejka.Text = "&Kolejka";
			this.ButtonKolejka.Click += new System.EventHandler(ButtonKolejka_Click);
			//
			//ButtonRejestr_zapotrz_
			//
			this.ButtonRejestr_zapotrz_.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonRejestr_zapotrz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.ButtonRejestr_zapotrz_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonRejestr_zapotrz_.Location = new System.Drawing.Point(409, 26);
			this.ButtonRejestr_zapotrz_.Name = "ButtonRejestr_zapotrz_";
			this.ButtonRejestr_zapotrz_.Size = new System.Drawing.Size(89, 23);
			this.ButtonRejestr_zapotrz_.TabIndex = 0;
			this.ButtonRejestr_zapotrz_.TabStop = false;
			this.ButtonRejestr_zapotrz_.Text = "&Rejestr zapotrz.";
			this.ButtonRejestr_zapotrz_.Click += new System.EventHandler(ButtonRejestr_zapotrz__Click);
			//
			//Button_
			//
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(314, 29);
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size(18, 18);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Click += new System.EventHandler(Button__Click);
			//
			//Button__1
			//
			this.Button__1.BackColor = System.Drawing.SystemColors.Control;
			this.Button__1.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
			this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__1.Location = new System.Drawing.Point(209, 132);
			this.Button__1.Name = "Button__1";
			this.Button__1.Size = new System.Drawing.Size(18, 18);
			this.Button__1.TabIndex = 0;
			this.Button__1.TabStop = false;
			this.Button__1.Text = "...";
			this.Button__1.Click += new System.EventHandler(Button__1_Click);
			//
			//ButtonF5_Waluta
			//
			this.ButtonF5_Waluta.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonF5_Waluta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.ButtonF5_Waluta.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonF5_Waluta.Location = new System.Drawing.Point(402, 133);
			this.ButtonF5_Waluta.Name = "ButtonF5_Waluta";
			this.ButtonF5_Waluta.Size = new System.Drawing.Size(62, 20);
			this.ButtonF5_Waluta.TabIndex = 0;
			this.ButtonF5_Waluta.TabStop = false;
			this.ButtonF5_Waluta.Text = "F5 Waluta";
			this.ButtonF5_Waluta.Click += new System.EventHandler(ButtonF5_Waluta_Click);
			//
			//Button__2
			//
			this.Button__2.BackColor = System.Drawing.SystemColors.Control;
			this.Button__2.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
			this.Button__2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__2.Location = new System.Drawing.Point(241, 211);
			this.Button__2.Name = "Button__2";
			this.Button__2.Size = new System.Drawing.Size(18, 18);
			this.Button__2.TabIndex = 0;
			this.Button__2.TabStop = false;
			this.Button__2.Text = "...";
			this.Button__2.Click += new System.EventHandler(Button__2_Click);
			//
			//Button__3
			//
			this.Button__3.BackColor = System.Drawing.SystemColors.Control;
			this.Button__3.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
			this.Button__3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__3.Location = new System.Drawing.Point(242, 239);
			this.Button__3.Name = "Button__3";
			this.Button__3.Size = new System.Drawing.Size(18, 18);
			this.Button__3.TabIndex = 0;
			this.Button__3.TabStop = false;
			this.Button__3.Text = "...";
			this.Button__3.Visible = false;
			this.Button__3.Click += new System.EventHandler(Button__3_Click);
			//
			//CheckBoxv_czy_dostawca_sugerowany
			//
			this.CheckBoxv_czy_dostawca_sugerowany.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_czy_dostawca_sugerowany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.CheckBoxv_czy_dostawca_sugerowany.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.CheckBoxv_czy_dostawca_sugerowany.Location = new System.Drawing.Point(40, 263);
			this.CheckBoxv_czy_dostawca_sugerowany.Name = "CheckBoxv_czy_dostawca_sugerowany";
			this.CheckBoxv_czy_dostawca_sugerowany.Size = new System.Drawing.Size(220, 20);
			this.CheckBoxv_czy_dostawca_sugerowany.TabIndex = 111;
			this.CheckBoxv_czy_dostawca_sugerowany.Text = "sugeruję dostawcę, nr katalogowy";
			this.CheckBoxv_czy_dostawca_sugerowany.Visible = false;
			this.CheckBoxv_czy_dostawca_sugerowany.CheckedChanged += new System.EventHandler(CheckBoxv_czy_dostawca_sugerowany_CheckedChanged);
			this.CheckBoxv_czy_dostawca_sugerowany.Enter += new System.EventHandler(CheckBoxv_czy_dostawca_sugerowany_Enter);
			this.CheckBoxv_czy_dostawca_sugerowany.Validated += new System.EventHandler(CheckBoxv_czy_dostawca_sugerowany_Validated);
			//
			//ButtonH
			//
			this.ButtonH.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.ButtonH.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonH.Location = new System.Drawing.Point(748, 306);
			this.ButtonH.Name = "ButtonH";
			this.ButtonH.Size = new System.Drawing.Size(21, 23);
			this.ButtonH.TabIndex = 0;
			this.ButtonH.TabStop = false;
			this.ButtonH.Text = "H";
			this.ButtonH.Visible = false;
			this.ButtonH.Click += new System.EventHandler(ButtonH_Click);
			//
			//CheckBoxv_czyDrukUwagi
			//
			this.CheckBoxv_czyDrukUwagi.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_czyDrukUwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.CheckBoxv_czyDrukUwagi.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_czyDrukUwagi.Location = new System.Drawing.Point(564, 307);
			this.CheckBoxv_czyDrukUwagi.Name = "CheckBoxv_czyDrukUwagi";
			this.CheckBoxv_czyDrukUwagi.Size = new System.Drawing.Size(160, 20);
			this.CheckBoxv_czyDrukUwagi.TabIndex = 113;
			this.CheckBoxv_czyDrukUwagi.Text = "drukować na dokumentach";
			this.CheckBoxv_czyDrukUwagi.CheckedChanged += new System.EventHandler(CheckBoxv_czyDrukUwagi_CheckedChanged);
			this.CheckBoxv_czyDrukUwagi.Enter += new System.EventHandler(CheckBoxv_czyDrukUwagi_Enter);
			this.CheckBoxv_czyDrukUwagi.Validated += new System.EventHandler(CheckBoxv_czyDrukUwagi_Validated);
			//
			//ButtonOK
			//
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(386, 315);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 115;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
			//
			//ButtonAnuluj
			//
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(471, 315);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
			//
			//recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 135;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			//
			//recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			//Edycja
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(791, 349);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.CheckBoxv_czyDrukUwagi);
			this.Controls.Add(this.ButtonH);
			this.Controls.Add(this.CheckBoxv_czy_dostawca_sugerowany);
			this.Controls.Add(this.Button__3);
			this.Controls.Add(this.Button__2);
			this.Controls.Add(this.ButtonF5_Waluta);
			this.Controls.Add(this.Button__1);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.ButtonRejestr_zapotrz_);
			this.Controls.Add(this.ButtonKolejka);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EdittableUzytkownicy_materialLink74_Nazwisko_i_imie);
			this.Controls.Add(this.Editv_IDUzytkownika_Operator);
			this.Controls.Add(this.LabelUzytkownik_mat_);
			this.Controls.Add(this.EdittableSLOW_Rejestr_tematLink93_NazwRej);
			this.Controls.Add(this.Editv_rejestr_K_Kod_ze_slownika);
			this.Controls.Add(this.LabelRejestr_tematyczny);
			this.Controls.Add(this.Editv_termin_realiz_Data);
			this.Controls.Add(this.LabelTermin_realizacji);
			this.Controls.Add(this.Editv_DataCeny_Data);
			this.Controls.Add(this.Editv_cena_sugerowana_wartosc);
			this.Controls.Add(this.LabelCena_sugerowana_N);
			this.Controls.Add(this.Editv_ilosc_zapotrzeb);
			this.Controls.Add(this.LabelIlosc_zapotrzebowania);
			this.Controls.Add(this.Editv_znak_bezpiecz);
			this.Controls.Add(this.LabelCertyfikat_bezpieczenstwa);
			this.Controls.Add(this.Editv_plan_inwestycyjny_K_Kod_ze_slownika);
			this.Controls.Add(this.LabelPlan_inwestycyjny);
			this.Controls.Add(this.EdittableSTordevexLink89_NaTordevex_Nazwa_1);
			this.Controls.Add(this.EdittableFenterenLink82_Tordevex1_Jednostka_miary);
			this.Controls.Add(this.LabelJednostka_miary);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EditUWAGA);
			this.Controls.Add(this.Editv_symbol_indeksu_mater_SY_asortymentu_Z);
			this.Controls.Add(this.LabelSymbol_indeksu_materialowego);
			this.Controls.Add(this.LabelUwaga_do_pozycji);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(4, 122);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Edycja";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Edycja";
			this.Click += new System.EventHandler(Edycja_Click);
			this.Shown += new System.EventHandler(Edycja_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
